/*
 * Follows GameManager's pause state: pause shows the panel and resume hides it, while its resume,
 * restart and quit handlers call GameManager.
 */
using UnityEngine;

public class PausePanel : MonoBehaviour
{
    void Start()
    {
        GameManager.Instance.pause += Open;
        GameManager.Instance.resume += Close;
        // Calling Close directly hides the panel at start without waiting for a resume event.
        Close();
    }

    private void OnDestroy()
    {
        GameManager.Instance.pause -= Open;
        GameManager.Instance.resume -= Close;
    }

    void Open()
    {
        gameObject.SetActive(true);
    }

    void Close()
    {
        gameObject.SetActive(false);
    }

    public void OnResume()
    {
        GameManager.Instance.Resume(true);
    }

    public void OnRestart()
    {
        GameManager.Instance.Restart();
    }

    public void OnQuit()
    {
        GameManager.Instance.Exit();
    }
}
