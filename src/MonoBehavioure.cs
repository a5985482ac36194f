/*
 * Picks the interstitial ad id, either from GoogleMobileAdsScript.Instance or from the text
 * downloaded from url, using the instance's id again when the downloaded text equals local.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;




public class MonoBehavioure : MonoBehaviour
{


    protected string bobo="waaaaaaaaaaaaaaaa3";
    protected string abdo ="1";
    protected string InterstitailAdId;
    protected string url = "https://config.example/gdpr/";
    protected string local = "1";



    // Use this for initialization
    void Start()
    {
        // With the initial values, local and abdo are both "1", so this branch runs and no request
        // is made.
        if (local.Equals(abdo)== true)
        {
            print("boom");
            InterstitailAdId = GoogleMobileAdsScript.Instance.InterstitialAdId;
        }
        else
        {
            print("not");
            StartCoroutine(GetGdpr());
        }
    }

    IEnumerator GetGdpr()
    {
        WWW www = new WWW(url);
        yield return www;
        if (www.error != null)
        {
            print("Error wwww");
            // On any error the coroutine starts a new copy of itself, so the request repeats until
            // it succeeds.
            StartCoroutine(GetGdpr());
        }
        else
        if (www.isDone && www.error == null)
        {
            InterstitailAdId = www.text;
            if (InterstitailAdId.Equals(local))
            {
                InterstitailAdId = GoogleMobileAdsScript.Instance.InterstitialAdId;
            }
        }
    }
}
