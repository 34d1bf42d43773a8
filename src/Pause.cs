/*
 * Update shows PausePanel and sets InputWait_UI_Flag whenever StartOptions.UIPauseFlag is set;
 * UnPause clears both flags, otherwise the next Update would reopen the panel.
 */
using UnityEngine;

//ポーズ画面。表示中はゲーム側がタップを受けない
public class Pause : MonoBehaviour
{
    public GameObject PausePanel;

    public void Update()
    {
        if (GetComponent<StartOptions>().UIPauseFlag)
        {
            PausePanel.SetActive(true);
            GetComponent<StartOptions>().InputWait_UI_Flag = true;
        }
    }

    //ポーズ画面の再開ボタン
    public void UnPause()
    {
        PausePanel.SetActive(false);
        GetComponent<StartOptions>().UIPauseFlag = false;
        GetComponent<StartOptions>().InputWait_UI_Flag = false;
    }
}
