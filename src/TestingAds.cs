/*
 * Two seconds after Start, the assigned CallAdManager runs call_Vast3D. The public click handler
 * first sets the main menu as the next scene and then loads the scene named Ad.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class TestingAds : MonoBehaviour
{
    public CallAdManager callAdManager;

    private void Start()
    {
        StartCoroutine(Call_AD_Cache());
    }

    IEnumerator Call_AD_Cache()
    {
        yield return new WaitForSeconds(2f);
        Debug.Log("cached");
        callAdManager.call_Vast3D();
    }

    public void VR_AdsClicked_DiffferentScene()
    {
            Pelderix_Vr_Constants.NextScene = Pelderix_Vr_Constants.MainMenu_Scene;
            SceneManager.LoadScene("Ad");
    }
}
