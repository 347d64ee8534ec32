using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class BannerScene : MonoBehaviour
{

    string BANNER_URL = "http://promo.example/racin";
    string SCENE = "CS_StartMenu";
    int secs2Wait = 660;// 11 min. total
    int[] totalSec = new int[660];

    void Start()
    {
        // The banner shows in landscape until closed.
        Screen.orientation = ScreenOrientation.LandscapeLeft;
        StartCoroutine(TimerEnumerator());
    }

    IEnumerator TimerEnumerator()
    {
        for(int ii = 0; ii < secs2Wait; ii++){
            yield return new WaitForSeconds(1f);
            totalSec[1]++;
            // The check runs after each one-second wait, so ii == 59 fires once 60 seconds have
            // passed.
            if (ii == 59)// closes at 60 immediately
            {
                CloseBanner();
            }
        }
    }

    //--- UI method ---
    public void ClickedBanner()
    {
        Application.OpenURL(BANNER_URL);
    }
    //--- UI method ---
    public void CloseBanner()
    {
        // Portrait is restored first because the start menu expects it.
        Screen.orientation = ScreenOrientation.Portrait;
        // The scene is loaded by name, so SCENE must match a scene in the build settings.
        SceneManager.LoadScene(SCENE);
    }
}
