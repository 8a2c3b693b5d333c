/*
 * Holds one shared instance through which the game pauses, resumes, ends and changes scene. Pause
 * and Resume set Time.timeScale to 0 or 1 and then raise their event. Complete and GameOver only
 * raise theirs. Restart and Next load a scene by build index.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameManager
{
    public static readonly GameManager Instance = new();

    public event Action pause;
    public event Action resume;
    public event Action complete;
    public event Action gameOver;

    public void Pause()
    {
        Time.timeScale = 0;
        pause?.Invoke();
    }

    public void Resume(bool notify)
    {
        Time.timeScale = 1;
        // With false, time restarts without raising resume.
        if (notify)
        {
            resume?.Invoke();
        }
    }

    public void Complete()
    {
        complete?.Invoke();
    }

    public void GameOver()
    {
        gameOver?.Invoke();
    }

    public void Restart()
    {
        // timeScale is static and keeps 0 across a scene load, so restarting from pause would
        // otherwise freeze the new scene.
        Time.timeScale = 1;
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }

    public void Next()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
    }

    public void Exit()
    {
        Application.Quit();
    }
}
