// Stand-in for the advert service.
public class AdManager
{
    public static readonly AdManager Instance = new();
    public int shown;

    public void OnInterstitialShow()
    {
        shown++;
    }
}
