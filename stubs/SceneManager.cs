// Stand-in for Unity's scene manager.
namespace UnityEngine.SceneManagement;

public record struct Scene(int buildIndex);

public static class SceneManager
{
    static Scene active;

    public static Scene GetActiveScene()
    {
        return active;
    }

    /// <summary>
    /// Switches at once, whereas Unity loads the scene in the next frame.
    /// </summary>
    public static void LoadScene(int sceneBuildIndex)
    {
        active = new Scene(sceneBuildIndex);
    }
}
