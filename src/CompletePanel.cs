/*
 * Listens for GameManager's complete event to show the panel; its next and retry handlers hand
 * control back to GameManager.
 */
using UnityEngine;

public class CompletePanel : MonoBehaviour
{
    void Start()
    {
        GameManager.Instance.complete += Open;
        // The panel starts hidden after subscribing, so only complete brings it up.
        gameObject.SetActive(false);
    }

    private void OnDestroy()
    {
        GameManager.Instance.complete -= Open;
    }

    void Open()
    {
        gameObject.SetActive(true);
    }

    public void OnNext()
    {
        GameManager.Instance.Next();
    }

    public void OnRetry()
    {
        GameManager.Instance.Restart();
    }
}
