public class Example : MonoBehavioure
{
    // Does the engine's part for one scene: the ad manager wakes, then this script starts.
    public string Play(string adId)
    {
        new GoogleMobileAdsScript { InterstitialAdId = adId }.SendMessage("Awake");
        SendMessage("Start");
        return InterstitailAdId;
    }

    static void Main(string[] args)
    {
        print(new Example().Play(args[0]));
    }
}
