// Stand-in for the AdMob plugin's ad manager (an ad service): no ad is fetched or shown, it only says that one was.
using UnityEngine;

public class AdMobManager : MonoBehaviour
{
    public void displayInterstitial()
    {
        Debug.Log("AdMob: interstitial shown");
    }
}
