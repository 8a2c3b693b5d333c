/*
 * Stays hidden until GameManager raises gameOver, then asks AdManager to show an interstitial
 * before appearing; retry and exit go back to GameManager.
 */
using UnityEngine;

public class GameOverPanel : MonoBehaviour
{
    void Start()
    {
        GameManager.Instance.gameOver += Open;
        gameObject.SetActive(false);
    }

    private void OnDestroy()
    {
        GameManager.Instance.gameOver -= Open;
    }

    public void Open()
    {
        AdManager.Instance.OnInterstitialShow();
        gameObject.SetActive(true);
    }

    public void OnRetry()
    {
        GameManager.Instance.Restart();
    }

    public void OnExit()
    {
        GameManager.Instance.Exit();
    }
}
