/*
 * Holds flags that other scripts read and set: Pause sets InputWait_UI_Flag from UIPauseFlag,
 * RoomScene fills LoadGameFlag and the fade references, and LoadEnding switches to the scene named
 * Ending.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

//UI側のフラグ(ポーズ、つづきから、エンディング)とエンディングのシーン読み込み
public class StartOptions : MonoBehaviour
{
    public float AdWaitTime_Base = 5.0f;//インタースティシャル広告の間隔
    public bool InputWait_UI_Flag;//UI表示中はゲーム側の操作をブロック
    public bool OnDisStopFlag;//エンディングの処理を一度だけ
    public bool EndingFlag1;
    public bool EndingFlag2;
    public bool LoadGameFlag;//タイトルの「つづきから」
    public bool UIPauseFlag;//ポーズの要求
    public AnimationClip fadeColorAnimationClip;
    public Animator animColorFade;

    public void LoadEnding()
    {
        SceneManager.LoadScene("Ending");
    }
}
