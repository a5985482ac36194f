/*
 * Awake stores this component in the static Instance, so others can reach it.
 */
using UnityEngine;

public class GoogleMobileAdsScript : MonoBehaviour
{
    public static GoogleMobileAdsScript Instance;
    public string InterstitialAdId;

    void Awake()
    {
        Instance = this;
    }
}
