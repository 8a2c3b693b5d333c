/*
 * Checks the car's turning and the three panels against GameManager's events. State is static and
 * shared between tests, so checks compare with values read beforehand.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class GameTests
{
    [Fact]
    public void CarTurnsSpeedDegreesASecond()
    {
        var car = new CarObject();
        // The frames add up to one second, so y should equal speed while x stays at -90.
        foreach (var frame in new[] { 0.5f, 0.25f, 0.25f })
        {
            Time.deltaTime = frame;
            car.SendMessage("Update");
        }
        Assert.Equal(new Vector3(-90, car.speed, 0), car.transform.eulerAngles);
    }

    [Fact]
    public void PausePanelOpensClosesAndRestarts()
    {
        var panel = new PausePanel();
        panel.SendMessage("Start");
        Assert.False(panel.gameObject.activeSelf);
        GameManager.Instance.Pause();
        Assert.True(panel.gameObject.activeSelf);
        panel.OnResume();
        Assert.False(panel.gameObject.activeSelf);
        Assert.Equal(1, Time.timeScale);
        // Pausing again sets timeScale to 0, so the check below proves that OnRestart resets it.
        GameManager.Instance.Pause();
        panel.OnRestart();
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void CompletePanelOpensAndNextLoadsTheFollowingScene()
    {
        var panel = new CompletePanel();
        panel.SendMessage("Start");
        GameManager.Instance.Complete();
        Assert.True(panel.gameObject.activeSelf);
        // Read first because the active scene may already be past 0.
        int scene = SceneManager.GetActiveScene().buildIndex;
        panel.OnNext();
        Assert.Equal(scene + 1, SceneManager.GetActiveScene().buildIndex);
    }

    [Fact]
    public void GameOverPanelAsksForAnAdvertUntilDestroyed()
    {
        var panel = new GameOverPanel();
        panel.SendMessage("Start");
        int shown = AdManager.Instance.shown;
        GameManager.Instance.GameOver();
        Assert.True(panel.gameObject.activeSelf);
        panel.SendMessage("OnDestroy");
        GameManager.Instance.GameOver();
        // There are two game overs but only one advert, because the second came after OnDestroy.
        Assert.Equal(shown + 1, AdManager.Instance.shown);
    }
}
