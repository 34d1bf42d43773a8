#define ANALYTICS_ON
using UnityEngine;
using UnityEngine.Analytics;
using System.Collections;
using System.Collections.Generic;
public class GameMain: MonoBehaviour
{
    //定数
    private const int VIEW_MAX = 28;//デバッグ要素あり
    private const int ITEM_MAX = 5;
    //

    //効果音（SE）
    private const int SE_CLICK = 0;
    private const int SE_VIEWCHANGE = 1;
    private const int SE_ITEMSELECT = 2;
    private const int SE_ITEMGET = 3;
    private const int SE_SAVE = 4;
    private const int SE_KINUZURE = 5;
    private const int SE_SWITCHON = 6;
    private const int SE_EVCLEAR = 7;
    private const int SE_R2BOXOPEN = 8;
    private const int SE_DOOR1OPEN = 9;
    private const int SE_DOOR2OPEN = 10;
    //

    private const int MAX_LOGS = 30;
    private List<string> logs = new List<string>();
    //

    //ゲームメインフラグ

    //アイテム関連
    private int[] ItemGet_Flag = new int[6];//今所持してるアイテム(アイテム拡大の表示中に)
    private GameObject[] ItemGets = new GameObject[6];//画面上部のアイテムたち
    private int ItemSelect_Flag = -1;//今使用しているアイテムを記録するフラグ
    private int ItemSelectBig_Flag = -1;//拡大表示しているアイテムを記録するフラグ
    private bool ItemSelectBigSENot_Flag;//アイテム拡大側のSEを鳴らさない
    private bool ItemWindow_Flag;//アイテム拡大側表示フラグ
    private Vector3 Odd_ItemGets_Pos;//アイテムを拡大前の座標
    private Vector3 Odd_ItemGets_Scale;//アイテムを拡大前のスケール
    //

    //フリック画面移動
    private int ViewSpot = 0;//視点移動時の状態

    private int ViewReturn = -1;//視点移動から元の視点に戻す用

    private int ViewReturn2 = -1;//視点移動から元の視点に戻す用２

    private GameObject[] Views = new GameObject[VIEW_MAX + 1];//VIEW_MAXはデバッグ要素入り
    //

    //description.prefabに関して
    private GameObject DescriptionObj;//Description.prefab格納
    private bool DescriptionFlag;//Description.prefabの実行フラグ
    //

    //エフェクトに関して
    private GameObject ClickEffect;//アイテム画像選択時に拡大されるべき
    private GameObject ReturnBtnEffect;//左右ボタンが押された時にorぼたんごしに視点移動があった場合に全体に影響が出る、またそれぞれ個別実行される
    private GameObject Obj_icon_CirclePR1;//アイコン１のエフェクト実行場所
    private GameObject Obj_icon_CirclePR2;//アイコン２のエフェクト実行場所
    //

    //レイアウト最適化等
    public Camera cam;
    private float cam_width = 640.0f;
    private float cam_height = 960.0f;
    private float pixelPerUnit = 100f;
    //

    //オブジェクトを分割した時の時限爆弾解除作業
    private GameObject UIObj;
    private GameObject OPObj;
    public bool DateLoad_Flag;
    public bool InputWait_Flag;//自動操作時の操作ブロック
    public bool FirstLRSwipe_Flag;//ログイン後の初LRスワイプブロック
    //

    //各スマホで地点インタースティシャル広告の間隔を開くやつ
    private float AdWaitTime = 5.0f;
    //

    //自動実行広告に関して
    private void NotInputAd()
    {
        if(NotInputAd_Flag)
        {
            if(UIObj.GetComponent<StartOptions>().InputWait_UI_Flag == true)//インタースティシャル広告がチカチカするのを防ぐ暖簾
            {
                NotInputAd_OnTime = Time.realtimeSinceStartup;
                NotInputAd_TimeInputFlag = true;
            }
            else if(InputWait_Flag == true)//インタースティシャル広告がチカチカするのを防ぐ暖簾
            {
                NotInputAd_OnTime = Time.realtimeSinceStartup;
                NotInputAd_TimeInputFlag = true;
            }
            else
            {

                if(NotInputAd_TimeInputFlag == false)
                {
                    NotInputAd_OnTime = Time.realtimeSinceStartup;
                    NotInputAd_TimeInputFlag = true;
                }

                if (Time.realtimeSinceStartup >= NotInputAd_OnTime + NotInputAd_On)
                {

                    if (Application.platform == RuntimePlatform.Android)
                    {
                        GameObject.Find("AdMobManager(Clone)").GetComponent<AdMobManager>().displayInterstitial();
				        SingletonMonoBehaviour<AnalyticsManager>.Instance.AnAdmob_NotInput++;
						#if ANALYTICS_ON
						Analytics.CustomEvent("Ad",new Dictionary<string,object>(){
							{"AnAdmob_NotInput",SingletonMonoBehaviour<AnalyticsManager>.Instance.AnAdmob_NotInput},
						});
						#endif
                        NotInputAd_TimeInputFlag = false;
                        NotInputAd_Flag = false;
                    }
                    else if (Application.platform == RuntimePlatform.IPhonePlayer)
                    {
                        GameObject.Find("AdMobManager(Clone)").GetComponent<AdMobManager>().displayInterstitial();
				        SingletonMonoBehaviour<AnalyticsManager>.Instance.AnAdmob_NotInput++;
						#if ANALYTICS_ON
						Analytics.CustomEvent("Ad",new Dictionary<string,object>(){
							{"AnAdmob_NotInput",SingletonMonoBehaviour<AnalyticsManager>.Instance.AnAdmob_NotInput},
						});
						#endif
                        NotInputAd_TimeInputFlag = false;
                        NotInputAd_Flag = false;
                    }
                    else
                    {
                        Debug.Log("NotInputAdによる広告実行タイミング");
                        NotInputAd_TimeInputFlag = false;
                        NotInputAd_Flag = false;
                    }
                    
                }
            }

            
        }
    }
    //

    //スワイプ関連
    private float OnTouchStart_x;
    private float OnTouchStart_y;
    private float OnTouchrange_play = 10;//タップって判断する範囲
    private bool FlickFlag;
    private Vector3 aTapPoint;
    //

    //実行関連
    private bool OPEnd_Flag;//OPを終わったフラグ
    private bool FirstItemGet_Flag;//最初にアイテムゲットした時に邪魔しないように作ったフラグ
    private GameObject Odd_Colliderobj;//タップした時のColliderobj
    //

    //広告関連
    private bool NotInputAd_Flag;//自動表示広告用フラグ
    private bool NotInputAd_TimeInputFlag;//自動表示広告用タイムでのフラグ
    private float NotInputAd_On = 90.0f;//自動表示広告が実行されるまでの時間
    private float NotInputAd_OnTime;
    private GameObject Obj_MovieAD;
    private GameObject Obj_OtherAppGameMain_Button;
    //

    //ゲームメインの進行具合を記録するフラグ
    private bool Prog_Item_Yakan_Flag;
    private bool Prog_Item_Water_Flag;
    private bool Prog_Item_Knife_Flag;
    private bool Prog_Item_Strawberry_Flag;
    private bool Prog_Item_Lure_Flag;
    private bool Prog_Item_Santa_Flag;
    private bool Prog_Item_Flamethrower_Flag;
    private bool Prog_Item_Rod_Flag;
    private bool Prog_Item_RodComp_Flag;
    private bool Prog_Item_Key_Flag;
    private bool Prog_Item_Shovel_Flag;

    private bool Prog_Gimmic_YakanWater_Flag;
    private bool Prog_Gimmic_YakanBoiling_Flag;
    private bool Prog_Gimmic_Mug0_Flag;
    private bool Prog_Gimmic_Mug1_Flag;
    private bool Prog_Gimmic_Mug2_Flag;
    private bool Prog_Gimmic_Mug3_Flag;
    private bool Prog_Gimmic_Mug4_Flag;
    private bool Prog_Gimmic_Box2Clear_Flag;
    private int[] Box3Btn = new int[4];
    private bool Prog_Gimmic_Box3Clear_Flag;
    private bool Prog_Gimmic_Boots_Flag;
    private bool Prog_Gimmic_LockerUnlock_Flag;
    private bool Prog_Gimmic_DoorOpen1_Flag;
    private bool Prog_Gimmic_GroundDig_Flag;
    private bool Prog_Gimmic_SantaPut_Flag;
    private bool Prog_Gimmic_Box7Clear_Flag;
    private int[] Box8Btn = new int[4];
    private bool Prog_Gimmic_Box8Clear_Flag;
    private bool Prog_Gimmic_FlamethrowerIdea_Flag;
    private bool Prog_Gimmic_DoorOpen2_Flag;

    private bool Prog_Gimmic_StoveFire_Flag;
    private bool Prog_Gimmic_YakanPut_Flag;
    private bool Prog_Gimmic_RodPut_Flag;
    private bool Prog_Gimmic_LockerOpen_Flag;
    private bool Prog_Gimmic_LockerOpenAsItIs_Flag;
    private int[] Box7Btn = { -1, -1, -1, -1, -1, -1 };

    ////↓特殊オブジェクト。シンプルにひっちゃかめっちゃかで申し訳ない
    ////↓ビュー0
    private GameObject Obj_00_base0_2_Box3Open;
    private GameObject Obj_00_base0_2_LockerKeyOpen;

    ////↓ビュー1
    private GameObject Obj_01_base1_2_SafeOpen;
    private GameObject Obj_01_base1_2_SantaIn;
    private GameObject Obj_01_base1_2_StrawberryNot;
    private GameObject Obj_01_base1_3_Box8Open;

    ////↓ビュー3
    private GameObject Obj_03_base3_2_Box2Open;
    private GameObject Obj_03_base3_2_Dig;
    private GameObject Obj_03_base3_2_Mug0;
    private GameObject Obj_03_base3_2_Mug1;
    private GameObject Obj_03_base3_2_Mug2;
    private GameObject Obj_03_base3_2_Mug3;
    private GameObject Obj_03_base3_2_Mug4;
    private GameObject Obj_03_base3_2_WaterNot;
    private GameObject Obj_03_base3_2_YakanNot;
    private GameObject Obj_03_base3_3_Boots;
    private GameObject Obj_03_base3_3_DigSantaNot;

    ////↓ビュー4
    private GameObject Obj_04_zoom0_2_RodIn;
    private GameObject Obj_04_zoom0_3_Boots;

    ////↓ビュー6
    private GameObject Obj_06_zoom2_2_Box3Open;

    ////↓ビュー7
    private GameObject Obj_7_Number_0;
    private GameObject Obj_7_Number_1;
    private GameObject Obj_7_Number_2;
    private GameObject Obj_7_Number_3;

    ////↓ビュー9
    private GameObject Obj_09_zoom5_2_LockerKeyOpen;
    private GameObject Obj_09_zoom5_2_LockerOpen;
    private GameObject Obj_09_zoom5_4_ShovelNot;

    ////↓ビュー10
    private GameObject Obj_14_zoom10_2_StrawberryNot;

    ////↓ビュー11
    private GameObject Obj_15_zoom11_2_SafeOpen;
    private GameObject Obj_15_zoom11_2_SantaIn;

    ////↓ビュー14
    private GameObject Obj_18_zoom14_2_LampOn;

    ////↓ビュー18
    private GameObject Obj_18_Cir00;
    private GameObject Obj_18_Cir01;
    private GameObject Obj_18_Cir02;
    private GameObject Obj_18_Cir03;
    private GameObject Obj_18_Cir04;
    private GameObject Obj_18_Cir10;
    private GameObject Obj_18_Cir11;
    private GameObject Obj_18_Cir12;
    private GameObject Obj_18_Cir13;
    private GameObject Obj_18_Cir14;
    private GameObject Obj_18_Cir20;
    private GameObject Obj_18_Cir21;
    private GameObject Obj_18_Cir22;
    private GameObject Obj_18_Cir23;
    private GameObject Obj_18_Cir24;
    private GameObject Obj_18_Cir30;
    private GameObject Obj_18_Cir31;
    private GameObject Obj_18_Cir32;
    private GameObject Obj_18_Cir33;
    private GameObject Obj_18_Cir34;

    ////↓ビュー21
    private GameObject Obj_21_zoom17_6;
    private GameObject Obj_21_zoom17_7;

    ////↓ビュー22
    private GameObject Obj_22_zoom18_5;

    ////↓ビュー23
    private GameObject Obj_23_zoom19_2_YakanIn;
    private GameObject Obj_23_zoom19_3_Fire;
    private GameObject Obj_23_zoom19_3_ToggleOn;
    private GameObject Obj_23_zoom19_4_Fire;

    ////↓ビュー24
    private GameObject Obj_24_zoom20_2_Box2Open;
    private GameObject Obj_24_zoom20_2_Mug0;
    private GameObject Obj_24_zoom20_2_Mug1;
    private GameObject Obj_24_zoom20_2_Mug2;
    private GameObject Obj_24_zoom20_2_Mug3;
    private GameObject Obj_24_zoom20_2_Mug4;

    ////↓ビュー26
    private GameObject Obj_26_zoom22_2_Dig;
    private GameObject Obj_26_zoom22_2_WaterNot;
    private GameObject Obj_26_zoom22_2_YakanNot;
    private GameObject Obj_26_zoom22_3_DigSantaNot;

    ////↓ビュー27
    private GameObject Obj_27_zoom23_2;
    private GameObject Obj_27_zoom23_3_DigSantaNot;

    ////↓ビュー28
    private GameObject Obj_28_zoom24_2_WaterNot;

    ////↓広告バナー(Nend)
    private GameObject Obj_NendAdNativePanel;
    //

    void Awake()
    {

        if (GameObject.Find("AdMobManager(Clone)") == null)
        {
            GameObject prefab;
            Vector3 pos = new Vector3(0.0f, 0.0f, 0.0f);

            prefab = (GameObject)Resources.Load("Prefabs/AdMobManager");
            Object.Instantiate(prefab, pos, Quaternion.identity);

        }
    }

    public void DateSave()
    {
        #if ANALYTICS_ON
        bool isVolumeSave = true;
        PlayerPrefs.SetInt("VolumeSave_Flag", System.Convert.ToInt32(isVolumeSave));
        PlayerPrefs.SetFloat("volume_BGM", SoundManager.Instance.volume.BGM);
        PlayerPrefs.SetFloat("volume_SE", SoundManager.Instance.volume.SE);
        PlayerPrefs.SetInt("Prog_Item_Yakan_Flag", System.Convert.ToInt32(Prog_Item_Yakan_Flag));
        PlayerPrefs.SetInt("Prog_Item_Water_Flag", System.Convert.ToInt32(Prog_Item_Water_Flag));
        PlayerPrefs.SetInt("Prog_Item_Knife_Flag", System.Convert.ToInt32(Prog_Item_Knife_Flag));
        PlayerPrefs.SetInt("Prog_Item_Strawberry_Flag", System.Convert.ToInt32(Prog_Item_Strawberry_Flag));
        PlayerPrefs.SetInt("Prog_Item_Lure_Flag", System.Convert.ToInt32(Prog_Item_Lure_Flag));
        PlayerPrefs.SetInt("Prog_Item_Santa_Flag", System.Convert.ToInt32(Prog_Item_Santa_Flag));
        PlayerPrefs.SetInt("Prog_Item_Flamethrower_Flag", System.Convert.ToInt32(Prog_Item_Flamethrower_Flag));
        PlayerPrefs.SetInt("Prog_Item_Rod_Flag", System.Convert.ToInt32(Prog_Item_Rod_Flag));
        PlayerPrefs.SetInt("Prog_Item_RodComp_Flag", System.Convert.ToInt32(Prog_Item_RodComp_Flag));
        PlayerPrefs.SetInt("Prog_Item_Key_Flag", System.Convert.ToInt32(Prog_Item_Key_Flag));
        PlayerPrefs.SetInt("Prog_Item_Shovel_Flag", System.Convert.ToInt32(Prog_Item_Shovel_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_YakanWater_Flag", System.Convert.ToInt32(Prog_Gimmic_YakanWater_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_YakanBoiling_Flag", System.Convert.ToInt32(Prog_Gimmic_YakanBoiling_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_Mug0_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug0_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_Mug1_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug1_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_Mug2_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug2_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_Mug3_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug3_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_Mug4_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug4_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_Box2Clear_Flag", System.Convert.ToInt32(Prog_Gimmic_Box2Clear_Flag));
        PlayerPrefs.SetInt("Box3Btn[0]", Box3Btn[0]);
        PlayerPrefs.SetInt("Box3Btn[1]", Box3Btn[1]);
        PlayerPrefs.SetInt("Box3Btn[2]", Box3Btn[2]);
        PlayerPrefs.SetInt("Box3Btn[3]", Box3Btn[3]);
        PlayerPrefs.SetInt("Prog_Gimmic_Box3Clear_Flag", System.Convert.ToInt32(Prog_Gimmic_Box3Clear_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_Boots_Flag", System.Convert.ToInt32(Prog_Gimmic_Boots_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_LockerUnlock_Flag", System.Convert.ToInt32(Prog_Gimmic_LockerUnlock_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_DoorOpen1_Flag", System.Convert.ToInt32(Prog_Gimmic_DoorOpen1_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_GroundDig_Flag", System.Convert.ToInt32(Prog_Gimmic_GroundDig_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_SantaPut_Flag", System.Convert.ToInt32(Prog_Gimmic_SantaPut_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_Box7Clear_Flag", System.Convert.ToInt32(Prog_Gimmic_Box7Clear_Flag));
        PlayerPrefs.SetInt("Box8Btn[0]", Box8Btn[0]);
        PlayerPrefs.SetInt("Box8Btn[1]", Box8Btn[1]);
        PlayerPrefs.SetInt("Box8Btn[2]", Box8Btn[2]);
        PlayerPrefs.SetInt("Box8Btn[3]", Box8Btn[3]);
        PlayerPrefs.SetInt("Prog_Gimmic_Box8Clear_Flag", System.Convert.ToInt32(Prog_Gimmic_Box8Clear_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_FlamethrowerIdea_Flag", System.Convert.ToInt32(Prog_Gimmic_FlamethrowerIdea_Flag));
        PlayerPrefs.SetInt("Prog_Gimmic_DoorOpen2_Flag", System.Convert.ToInt32(Prog_Gimmic_DoorOpen2_Flag));
        Debug.Log("★データセーブ完了");
        #endif
    }

    void DateLoad()
    {
        #if ANALYTICS_ON
        bool isVolumeSave = System.Convert.ToBoolean(PlayerPrefs.GetInt("VolumeSave_Flag"));

        if (isVolumeSave)
        {
            SoundManager.Instance.volume.BGM = PlayerPrefs.GetFloat("volume_BGM");
            SoundManager.Instance.volume.SE = PlayerPrefs.GetFloat("volume_SE");
        }
        Prog_Item_Yakan_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Yakan_Flag"));
        Prog_Item_Water_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Water_Flag"));
        Prog_Item_Knife_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Knife_Flag"));
        Prog_Item_Strawberry_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Strawberry_Flag"));
        Prog_Item_Lure_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Lure_Flag"));
        Prog_Item_Santa_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Santa_Flag"));
        Prog_Item_Flamethrower_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Flamethrower_Flag"));
        Prog_Item_Rod_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Rod_Flag"));
        Prog_Item_RodComp_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_RodComp_Flag"));
        Prog_Item_Key_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Key_Flag"));
        Prog_Item_Shovel_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Item_Shovel_Flag"));
        Prog_Gimmic_YakanWater_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_YakanWater_Flag"));
        Prog_Gimmic_YakanBoiling_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_YakanBoiling_Flag"));
        Prog_Gimmic_Mug0_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Mug0_Flag"));
        Prog_Gimmic_Mug1_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Mug1_Flag"));
        Prog_Gimmic_Mug2_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Mug2_Flag"));
        Prog_Gimmic_Mug3_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Mug3_Flag"));
        Prog_Gimmic_Mug4_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Mug4_Flag"));
        Prog_Gimmic_Box2Clear_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Box2Clear_Flag"));
        Box3Btn[0] = PlayerPrefs.GetInt("Box3Btn[0]");
        Box3Btn[1] = PlayerPrefs.GetInt("Box3Btn[1]");
        Box3Btn[2] = PlayerPrefs.GetInt("Box3Btn[2]");
        Box3Btn[3] = PlayerPrefs.GetInt("Box3Btn[3]");
        Prog_Gimmic_Box3Clear_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Box3Clear_Flag"));
        Prog_Gimmic_Boots_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Boots_Flag"));
        Prog_Gimmic_LockerUnlock_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_LockerUnlock_Flag"));
        Prog_Gimmic_DoorOpen1_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_DoorOpen1_Flag"));
        Prog_Gimmic_GroundDig_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_GroundDig_Flag"));
        Prog_Gimmic_SantaPut_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_SantaPut_Flag"));
        Prog_Gimmic_Box7Clear_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Box7Clear_Flag"));
        Box8Btn[0] = PlayerPrefs.GetInt("Box8Btn[0]");
        Box8Btn[1] = PlayerPrefs.GetInt("Box8Btn[1]");
        Box8Btn[2] = PlayerPrefs.GetInt("Box8Btn[2]");
        Box8Btn[3] = PlayerPrefs.GetInt("Box8Btn[3]");
        Prog_Gimmic_Box8Clear_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_Box8Clear_Flag"));
        Prog_Gimmic_FlamethrowerIdea_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_FlamethrowerIdea_Flag"));
        Prog_Gimmic_DoorOpen2_Flag = System.Convert.ToBoolean(PlayerPrefs.GetInt("Prog_Gimmic_DoorOpen2_Flag"));

        if (Prog_Item_Yakan_Flag)
        {
            Obj_03_base3_2_YakanNot.GetComponent<Renderer>().enabled = true;
            Obj_26_zoom22_2_YakanNot.GetComponent<Renderer>().enabled = true;
            ItemGet_Flag[0] = 1;
            ItemGets[0].GetComponent<Item_Number>().SetItem(1);
        }

        if (Prog_Item_Water_Flag)
        {
            Obj_03_base3_2_WaterNot.GetComponent<Renderer>().enabled = true;
            Obj_26_zoom22_2_WaterNot.GetComponent<Renderer>().enabled = true;
            Obj_28_zoom24_2_WaterNot.GetComponent<Renderer>().enabled = true;
            ItemGet_Flag[1] = 1;
            ItemGets[1].GetComponent<Item_Number>().SetItem(1);
        }

        if (Prog_Item_Strawberry_Flag)
        {
            Obj_01_base1_2_StrawberryNot.GetComponent<Renderer>().enabled = true;
            Obj_14_zoom10_2_StrawberryNot.GetComponent<Renderer>().enabled = true;
            ItemGet_Flag[2] = 1;
            ItemGets[2].GetComponent<Item_Number>().SetItem(1);
        }

        if (Prog_Gimmic_YakanWater_Flag)
        {
            ItemGet_Flag[1] = 0;
            ItemGets[1].GetComponent<Item_Number>().SetItem(0);
        }

        if (Prog_Gimmic_Mug0_Flag)
        {
            Obj_03_base3_2_Mug0.GetComponent<Renderer>().enabled = true;
            Obj_24_zoom20_2_Mug0.GetComponent<Renderer>().enabled = true;
        }

        if (Prog_Gimmic_Mug1_Flag)
        {
            Obj_03_base3_2_Mug1.GetComponent<Renderer>().enabled = true;
            Obj_24_zoom20_2_Mug1.GetComponent<Renderer>().enabled = true;
        }

        if (Prog_Gimmic_Mug2_Flag)
        {
            Obj_03_base3_2_Mug2.GetComponent<Renderer>().enabled = true;
            Obj_24_zoom20_2_Mug2.GetComponent<Renderer>().enabled = true;
        }

        if (Prog_Gimmic_Mug3_Flag)
        {
            Obj_03_base3_2_Mug3.GetComponent<Renderer>().enabled = true;
            Obj_24_zoom20_2_Mug3.GetComponent<Renderer>().enabled = true;
        }

        if (Prog_Gimmic_Mug4_Flag)
        {
            Obj_03_base3_2_Mug4.GetComponent<Renderer>().enabled = true;
            Obj_24_zoom20_2_Mug4.GetComponent<Renderer>().enabled = true;
        }

        if (Prog_Gimmic_Box2Clear_Flag)
        {
            Obj_03_base3_2_Box2Open.GetComponent<Renderer>().enabled = true;
            Obj_24_zoom20_2_Box2Open.GetComponent<Renderer>().enabled = true;
            ItemGet_Flag[1] = 1;
            ItemGets[1].GetComponent<Item_Number>().SetItem(2);
        }

        if (Prog_Gimmic_Box3Clear_Flag)
        {
            Obj_00_base0_2_Box3Open.GetComponent<Renderer>().enabled = true;
            Obj_06_zoom2_2_Box3Open.GetComponent<Renderer>().enabled = true;
            ItemGet_Flag[3] = 1;
            ItemGets[3].GetComponent<Item_Number>().SetItem(1);
        }

        if (Prog_Item_Lure_Flag)
        {
            ItemGet_Flag[2] = 1;
            ItemGets[2].GetComponent<Item_Number>().SetItem(4);
        }

        if (Prog_Item_RodComp_Flag)
        {
            ItemGet_Flag[2] = 0;
            ItemGets[2].GetComponent<Item_Number>().SetItem(0);
            ItemGet_Flag[3] = 1;
            ItemGets[3].GetComponent<Item_Number>().SetItem(2);
        }

        if (Prog_Gimmic_Boots_Flag)
        {
            Obj_03_base3_3_Boots.GetComponent<Renderer>().enabled = true;
            Obj_04_zoom0_3_Boots.GetComponent<Renderer>().enabled = true;
            Obj_04_zoom0_2_RodIn.GetComponent<Renderer>().enabled = false;
        }

        if (Prog_Item_Key_Flag)
        {
            ItemGet_Flag[4] = 1;
            ItemGets[4].GetComponent<Item_Number>().SetItem(1);
        }

        if (Prog_Gimmic_LockerUnlock_Flag)
        {
            ItemGet_Flag[4] = 0;
            ItemGets[4].GetComponent<Item_Number>().SetItem(0);
            Obj_00_base0_2_LockerKeyOpen.GetComponent<Renderer>().enabled = true;
            Obj_09_zoom5_2_LockerKeyOpen.GetComponent<Renderer>().enabled = true;
        }

        if (Prog_Item_Shovel_Flag)
        {
            ItemGet_Flag[4] = 1;
            ItemGets[4].GetComponent<Item_Number>().SetItem(2);
        }

        if (Prog_Gimmic_GroundDig_Flag)
        {
            Obj_03_base3_2_Dig.GetComponent<Renderer>().enabled = true;
            Obj_26_zoom22_2_Dig.GetComponent<Renderer>().enabled = true;
            Obj_27_zoom23_2.GetComponent<Renderer>().enabled = true;
        }

        if (Prog_Item_Santa_Flag)
        {
            Obj_03_base3_3_DigSantaNot.GetComponent<Renderer>().enabled = true;
            Obj_26_zoom22_3_DigSantaNot.GetComponent<Renderer>().enabled = true;
            Obj_27_zoom23_3_DigSantaNot.GetComponent<Renderer>().enabled = true;
            ItemGet_Flag[2] = 1;
            ItemGets[2].GetComponent<Item_Number>().SetItem(5);
        }

        if (Prog_Gimmic_SantaPut_Flag)
        {
            Obj_01_base1_2_SantaIn.GetComponent<Renderer>().enabled = true;
            Obj_15_zoom11_2_SantaIn.GetComponent<Renderer>().enabled = true;
            ItemGet_Flag[2] = 0;
            ItemGets[2].GetComponent<Item_Number>().SetItem(0);
        }

        if (Prog_Gimmic_Box7Clear_Flag)
        {
            Obj_01_base1_2_SafeOpen.GetComponent<Renderer>().enabled = true;
            Obj_15_zoom11_2_SafeOpen.GetComponent<Renderer>().enabled = true;
            Obj_18_zoom14_2_LampOn.GetComponent<Renderer>().enabled = true;
            ItemGet_Flag[2] = 1;
            ItemGets[2].GetComponent<Item_Number>().SetItem(6);
        }

        if (Prog_Gimmic_Box8Clear_Flag)
        {
            Obj_01_base1_3_Box8Open.GetComponent<Renderer>().enabled = true;
        }

        Obj_7_Number_0.GetComponent<Roll_Number>().SetNumber(Box3Btn[0]);
        Obj_7_Number_1.GetComponent<Roll_Number>().SetNumber(Box3Btn[1]);
        Obj_7_Number_2.GetComponent<Roll_Number>().SetNumber(Box3Btn[2]);
        Obj_7_Number_3.GetComponent<Roll_Number>().SetNumber(Box3Btn[3]);

        switch (Box8Btn[0])
        {
            case 1:
                Obj_18_Cir00.GetComponent<Renderer>().enabled = true;
                break;
            case 2:
                Obj_18_Cir00.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir01.GetComponent<Renderer>().enabled = true;
                break;
            case 3:
                Obj_18_Cir00.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir01.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir02.GetComponent<Renderer>().enabled = true;
                break;
            case 4:
                Obj_18_Cir00.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir01.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir02.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir03.GetComponent<Renderer>().enabled = true;
                break;
            case 5:
                Obj_18_Cir00.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir01.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir02.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir03.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir04.GetComponent<Renderer>().enabled = true;
                break;
        }

        switch (Box8Btn[1])
        {
            case 1:
                Obj_18_Cir10.GetComponent<Renderer>().enabled = true;
                break;
            case 2:
                Obj_18_Cir10.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir11.GetComponent<Renderer>().enabled = true;
                break;
            case 3:
                Obj_18_Cir10.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir11.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir12.GetComponent<Renderer>().enabled = true;
                break;
            case 4:
                Obj_18_Cir10.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir11.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir12.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir13.GetComponent<Renderer>().enabled = true;
                break;
            case 5:
                Obj_18_Cir10.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir11.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir12.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir13.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir14.GetComponent<Renderer>().enabled = true;
                break;
        }

        switch (Box8Btn[2])
        {
            case 1:
                Obj_18_Cir20.GetComponent<Renderer>().enabled = true;
                break;
            case 2:
                Obj_18_Cir20.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir21.GetComponent<Renderer>().enabled = true;
                break;
            case 3:
                Obj_18_Cir20.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir21.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir22.GetComponent<Renderer>().enabled = true;
                break;
            case 4:
                Obj_18_Cir20.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir21.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir22.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir23.GetComponent<Renderer>().enabled = true;
                break;
            case 5:
                Obj_18_Cir20.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir21.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir22.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir23.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir24.GetComponent<Renderer>().enabled = true;
                break;
        }

        switch (Box8Btn[3])
        {
            case 1:
                Obj_18_Cir30.GetComponent<Renderer>().enabled = true;
                break;
            case 2:
                Obj_18_Cir30.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir31.GetComponent<Renderer>().enabled = true;
                break;
            case 3:
                Obj_18_Cir30.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir31.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir32.GetComponent<Renderer>().enabled = true;
                break;
            case 4:
                Obj_18_Cir30.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir31.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir32.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir33.GetComponent<Renderer>().enabled = true;
                break;
            case 5:
                Obj_18_Cir30.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir31.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir32.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir33.GetComponent<Renderer>().enabled = true;
                Obj_18_Cir34.GetComponent<Renderer>().enabled = true;
                break;
        }
        Debug.Log("★データロード完了");
        #endif

    }

    IEnumerator GameWait(float s)
    {
        InputWait_Flag = true;
        Debug.Log("待機開始" + s + "秒");
        yield return new WaitForSeconds(s);
        Debug.Log(s + "秒経ちました");
        InputWait_Flag = false;
    }

    void Start()
    {
        string sysLanguage = Application.systemLanguage.ToString();

        AdWaitTime = GameObject.Find("UI").GetComponent<StartOptions>().AdWaitTime_Base;
        ClickEffect = GameObject.Find("ClickEffect");
        ReturnBtnEffect = GameObject.Find("ReturnBtnEffect");
        GameObject.Find("ADFrame").GetComponent<Transform>().gameObject.SetActive(false);
        Obj_MovieAD = GameObject.Find("MovieAD");
        //##
        Obj_00_base0_2_Box3Open = GameObject.Find("00_base0_2_Box3Open");
        Obj_00_base0_2_Box3Open.GetComponent<Renderer>().enabled = false;
        Obj_00_base0_2_LockerKeyOpen = GameObject.Find("00_base0_2_LockerKeyOpen");
        Obj_00_base0_2_LockerKeyOpen.GetComponent<Renderer>().enabled = false;
        Obj_01_base1_2_SafeOpen = GameObject.Find("01_base1_2_SafeOpen");
        Obj_01_base1_2_SafeOpen.GetComponent<Renderer>().enabled = false;
        Obj_01_base1_2_SantaIn = GameObject.Find("01_base1_2_SantaIn");
        Obj_01_base1_2_SantaIn.GetComponent<Renderer>().enabled = false;
        Obj_01_base1_2_StrawberryNot = GameObject.Find("01_base1_2_StrawberryNot");
        Obj_01_base1_2_StrawberryNot.GetComponent<Renderer>().enabled = false;
        Obj_01_base1_3_Box8Open = GameObject.Find("01_base1_3_Box8Open");
        Obj_01_base1_3_Box8Open.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_2_Box2Open = GameObject.Find("03_base3_2_Box2Open");
        Obj_03_base3_2_Box2Open.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_2_Dig = GameObject.Find("03_base3_2_Dig");
        Obj_03_base3_2_Dig.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_2_Mug0 = GameObject.Find("03_base3_2_Mug0");
        Obj_03_base3_2_Mug0.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_2_Mug1 = GameObject.Find("03_base3_2_Mug1");
        Obj_03_base3_2_Mug1.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_2_Mug2 = GameObject.Find("03_base3_2_Mug2");
        Obj_03_base3_2_Mug2.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_2_Mug3 = GameObject.Find("03_base3_2_Mug3");
        Obj_03_base3_2_Mug3.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_2_Mug4 = GameObject.Find("03_base3_2_Mug4");
        Obj_03_base3_2_Mug4.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_2_WaterNot = GameObject.Find("03_base3_2_WaterNot");
        Obj_03_base3_2_WaterNot.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_2_YakanNot = GameObject.Find("03_base3_2_YakanNot");
        Obj_03_base3_2_YakanNot.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_3_Boots = GameObject.Find("03_base3_3_Boots");
        Obj_03_base3_3_Boots.GetComponent<Renderer>().enabled = false;
        Obj_03_base3_3_DigSantaNot = GameObject.Find("03_base3_3_DigSantaNot");
        Obj_03_base3_3_DigSantaNot.GetComponent<Renderer>().enabled = false;
        Obj_04_zoom0_2_RodIn = GameObject.Find("04_zoom0_2_RodIn");
        Obj_04_zoom0_2_RodIn.GetComponent<Renderer>().enabled = false;
        Obj_04_zoom0_3_Boots = GameObject.Find("04_zoom0_3_Boots");
        Obj_04_zoom0_3_Boots.GetComponent<Renderer>().enabled = false;
        Obj_06_zoom2_2_Box3Open = GameObject.Find("06_zoom2_2_Box3Open");
        Obj_06_zoom2_2_Box3Open.GetComponent<Renderer>().enabled = false;
        Obj_7_Number_0 = GameObject.Find("7_Number_0");
        Obj_7_Number_1 = GameObject.Find("7_Number_1");
        Obj_7_Number_2 = GameObject.Find("7_Number_2");
        Obj_7_Number_3 = GameObject.Find("7_Number_3");
        Obj_09_zoom5_2_LockerKeyOpen = GameObject.Find("09_zoom5_2_LockerKeyOpen");
        Obj_09_zoom5_2_LockerKeyOpen.GetComponent<Renderer>().enabled = false;
        Obj_09_zoom5_2_LockerOpen = GameObject.Find("09_zoom5_2_LockerOpen");
        Obj_09_zoom5_2_LockerOpen.GetComponent<Renderer>().enabled = false;
        Obj_09_zoom5_4_ShovelNot = GameObject.Find("09_zoom5_4_ShovelNot");
        Obj_09_zoom5_4_ShovelNot.GetComponent<Renderer>().enabled = false;
        Obj_14_zoom10_2_StrawberryNot = GameObject.Find("14_zoom10_2_StrawberryNot");
        Obj_14_zoom10_2_StrawberryNot.GetComponent<Renderer>().enabled = false;
        Obj_15_zoom11_2_SafeOpen = GameObject.Find("15_zoom11_2_SafeOpen");
        Obj_15_zoom11_2_SafeOpen.GetComponent<Renderer>().enabled = false;
        Obj_15_zoom11_2_SantaIn = GameObject.Find("15_zoom11_2_SantaIn");
        Obj_15_zoom11_2_SantaIn.GetComponent<Renderer>().enabled = false;
        Obj_18_zoom14_2_LampOn = GameObject.Find("18_zoom14_2_LampOn");
        Obj_18_zoom14_2_LampOn.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir00 = GameObject.Find("18_Cir00");
        Obj_18_Cir01 = GameObject.Find("18_Cir01");
        Obj_18_Cir02 = GameObject.Find("18_Cir02");
        Obj_18_Cir03 = GameObject.Find("18_Cir03");
        Obj_18_Cir04 = GameObject.Find("18_Cir04");
        Obj_18_Cir10 = GameObject.Find("18_Cir10");
        Obj_18_Cir11 = GameObject.Find("18_Cir11");
        Obj_18_Cir12 = GameObject.Find("18_Cir12");
        Obj_18_Cir13 = GameObject.Find("18_Cir13");
        Obj_18_Cir14 = GameObject.Find("18_Cir14");
        Obj_18_Cir20 = GameObject.Find("18_Cir20");
        Obj_18_Cir21 = GameObject.Find("18_Cir21");
        Obj_18_Cir22 = GameObject.Find("18_Cir22");
        Obj_18_Cir23 = GameObject.Find("18_Cir23");
        Obj_18_Cir24 = GameObject.Find("18_Cir24");
        Obj_18_Cir30 = GameObject.Find("18_Cir30");
        Obj_18_Cir31 = GameObject.Find("18_Cir31");
        Obj_18_Cir32 = GameObject.Find("18_Cir32");
        Obj_18_Cir33 = GameObject.Find("18_Cir33");
        Obj_18_Cir34 = GameObject.Find("18_Cir34");
        Obj_18_Cir00.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir01.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir02.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir03.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir04.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir10.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir11.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir12.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir13.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir14.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir20.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir21.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir22.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir23.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir24.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir30.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir31.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir32.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir33.GetComponent<Renderer>().enabled = false;
        Obj_18_Cir34.GetComponent<Renderer>().enabled = false;
        Obj_21_zoom17_6 = GameObject.Find("21_zoom17_6");
        Obj_21_zoom17_6.GetComponent<Renderer>().enabled = false;
        Obj_21_zoom17_7 = GameObject.Find("21_zoom17_7");
        Obj_21_zoom17_7.GetComponent<Renderer>().enabled = false;
        Obj_22_zoom18_5 = GameObject.Find("22_zoom18_5");
        Obj_22_zoom18_5.GetComponent<Renderer>().enabled = false;
        Obj_23_zoom19_2_YakanIn = GameObject.Find("23_zoom19_2_YakanIn");
        Obj_23_zoom19_2_YakanIn.GetComponent<Renderer>().enabled = false;
        Obj_23_zoom19_3_Fire = GameObject.Find("23_zoom19_3_Fire");
        Obj_23_zoom19_3_Fire.GetComponent<Renderer>().enabled = false;
        Obj_23_zoom19_3_ToggleOn = GameObject.Find("23_zoom19_3_ToggleOn");
        Obj_23_zoom19_3_ToggleOn.GetComponent<Renderer>().enabled = false;
        Obj_23_zoom19_4_Fire = GameObject.Find("23_zoom19_4_Fire");
        Obj_23_zoom19_4_Fire.GetComponent<Renderer>().enabled = false;
        Obj_24_zoom20_2_Box2Open = GameObject.Find("24_zoom20_2_Box2Open");
        Obj_24_zoom20_2_Box2Open.GetComponent<Renderer>().enabled = false;
        Obj_24_zoom20_2_Mug0 = GameObject.Find("24_zoom20_2_Mug0");
        Obj_24_zoom20_2_Mug0.GetComponent<Renderer>().enabled = false;
        Obj_24_zoom20_2_Mug1 = GameObject.Find("24_zoom20_2_Mug1");
        Obj_24_zoom20_2_Mug1.GetComponent<Renderer>().enabled = false;
        Obj_24_zoom20_2_Mug2 = GameObject.Find("24_zoom20_2_Mug2");
        Obj_24_zoom20_2_Mug2.GetComponent<Renderer>().enabled = false;
        Obj_24_zoom20_2_Mug3 = GameObject.Find("24_zoom20_2_Mug3");
        Obj_24_zoom20_2_Mug3.GetComponent<Renderer>().enabled = false;
        Obj_24_zoom20_2_Mug4 = GameObject.Find("24_zoom20_2_Mug4");
        Obj_24_zoom20_2_Mug4.GetComponent<Renderer>().enabled = false;
        Obj_26_zoom22_2_Dig = GameObject.Find("26_zoom22_2_Dig");
        Obj_26_zoom22_2_Dig.GetComponent<Renderer>().enabled = false;
        Obj_26_zoom22_2_WaterNot = GameObject.Find("26_zoom22_2_WaterNot");
        Obj_26_zoom22_2_WaterNot.GetComponent<Renderer>().enabled = false;
        Obj_26_zoom22_2_YakanNot = GameObject.Find("26_zoom22_2_YakanNot");
        Obj_26_zoom22_2_YakanNot.GetComponent<Renderer>().enabled = false;
        Obj_26_zoom22_3_DigSantaNot = GameObject.Find("26_zoom22_3_DigSantaNot");
        Obj_26_zoom22_3_DigSantaNot.GetComponent<Renderer>().enabled = false;
        Obj_27_zoom23_2 = GameObject.Find("27_zoom23_2");
        Obj_27_zoom23_2.GetComponent<Renderer>().enabled = false;
        Obj_27_zoom23_3_DigSantaNot = GameObject.Find("27_zoom23_3_DigSantaNot");
        Obj_27_zoom23_3_DigSantaNot.GetComponent<Renderer>().enabled = false;
        Obj_28_zoom24_2_WaterNot = GameObject.Find("28_zoom24_2_WaterNot");
        Obj_28_zoom24_2_WaterNot.GetComponent<Renderer>().enabled = false;
        //##

        Debug.Log("言語:" + sysLanguage);

        UIObj = GameObject.Find("UI");

        UIObj.GetComponent<StartOptions>().OnDisStopFlag = false;
        UIObj.GetComponent<StartOptions>().EndingFlag1 = false;
        UIObj.GetComponent<StartOptions>().EndingFlag2 = false;

        for (int i = 0; i < ITEM_MAX; i++)
        {
            GameObject.Find("itemget" + i).GetComponent<Item_Number>().SetItem(1);
        }

        for (int i = 0; i < ITEM_MAX; i++)
        {
            ItemGet_Flag[i] = 0;
            ItemGets[i] = GameObject.Find("itemget" + i);
            ItemGets[i].GetComponent<Renderer>().enabled = false;
            Debug.Log("itemget" + i);
        }

        for (int i = 0; i <= VIEW_MAX; i++)
        {
            Views[i] = GameObject.Find("view_" + i);
            Views[i].SetActive(false);
            Debug.Log("view_" + i);
        }


        if (UIObj.GetComponent<StartOptions>().LoadGameFlag)
        {
            DateLoad_Flag = true;
        }

        if (DateLoad_Flag)
        {
            DateLoad();
        }

        OPObj = GameObject.Find("Opening");
        #if ANALYTICS_ON
        Analytics.CustomEvent("Language",new Dictionary<string,object>(){
			{sysLanguage,1}
		});
        #endif
        if (sysLanguage == "Japanese")
        {
            DescriptionObj = GameObject.Find("Description");
            GameObject.Find("Opening_us").GetComponent<Transform>().gameObject.SetActive(false);
        }
        else
        {
            DescriptionObj = GameObject.Find("Description_en");
            GameObject.Find("Opening_jp").GetComponent<Transform>().gameObject.SetActive(false);
        }


        ItemSelect_Flag = -1;
        GameObject.Find("ItemWindow").GetComponent<CanvasRenderer>().SetAlpha(0.0f);
    }

    void OnApplicationPause(bool pauseStatus)
    {
		#if ANALYTICS_ON
        int random;
        if (pauseStatus)
        {
            SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_BackGo++;
            Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                      {
                {"AnGameMain_BackGo", SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_BackGo},
            });
            Debug.Log("バックグランドに移行したよ");

        }
        else
        {
            SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_BackRetrun++;
            Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                      {
                {"AnGameMain_BackRetrun", SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_BackRetrun},
            });
            Debug.Log("バックグランドから復帰したよ");

            random = UnityEngine.Random.Range(0, 3);
            Debug.Log("Rand:" + random);
            if(random == 1)
            {
                if (Time.realtimeSinceStartup >= AdWaitTime)
                {
                    if (Application.platform == RuntimePlatform.Android)
                    {
                        GameObject.Find("AdMobManager(Clone)").GetComponent<AdMobManager>().displayInterstitial();
                        SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_BackRetrunAd++;
                        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                                  {
                            {"AnGameMain_BackRetrunAd", SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_BackRetrunAd},
                        });
                    }
                    else if (Application.platform == RuntimePlatform.IPhonePlayer)
                    {
                        GameObject.Find("AdMobManager(Clone)").GetComponent<AdMobManager>().displayInterstitial();
                        SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_BackRetrunAd++;
                        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                                  {
                            {"AnGameMain_BackRetrunAd", SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_BackRetrunAd},
                        });
                    }
                    else
                    {
                        Debug.Log("インタースティシャル広告実行タイミング");

                    }
                }
            }
        }
		#endif
    }

    void Update()
    {
        NotInputAd();//オートで来る広告の実行　タイム

        OnTouchEV();

        
#region エンディングに関して
        if (UIObj.GetComponent<StartOptions>().EndingFlag1 || UIObj.GetComponent<StartOptions>().EndingFlag2)
        {
            if (!UIObj.GetComponent<StartOptions>().OnDisStopFlag)
            {
                UIObj.GetComponent<StartOptions>().OnDisStopFlag = true;
                if (UIObj.GetComponent<StartOptions>().EndingFlag1)
                {
                    SoundManager.Instance.PlayBGM_Fade(2);

                }
                if (UIObj.GetComponent<StartOptions>().EndingFlag2)
                {
                    SoundManager.Instance.PlayBGM_Fade(2);
                }

                UIObj.GetComponent<StartOptions>().Invoke("LoadEnding", UIObj.GetComponent<StartOptions>().fadeColorAnimationClip.length * 0.5f);
                Debug.Log("エンディングへ");
                AnimatorTransitionInfo info = GameObject.Find("FadeImage").GetComponent<Animator>().GetAnimatorTransitionInfo(0);
                GameObject.Find("FadeImage").GetComponent<Animator>().Play(info.nameHash, 0, 0);
                UIObj.GetComponent<StartOptions>().animColorFade.SetTrigger("fade");
            }
        }
#endregion
        float screenAspect = (float)Screen.height / Screen.width;
        float designedAspect = cam_height / cam_width;
        cam.orthographicSize = (cam_height / 2) / pixelPerUnit;

        if (designedAspect > screenAspect)
        {
            float ratio = cam_height / Screen.height;
            float zureHanntei = cam_width / (Screen.width * ratio);
            cam.rect = new Rect((1 - zureHanntei) / 2, 0, zureHanntei, 1);
        }
        else
        {
            float ratio = cam_width / Screen.width;
            float zureHanntei = cam_height / (Screen.height * ratio);
            cam.rect = new Rect(0, (1 - zureHanntei) / 2, 1, zureHanntei);
        }

        for (int i = 0; i < ITEM_MAX; i++)
        {
            if (ItemGet_Flag[i] == 1)
            {
                ItemGets[i].GetComponent<Renderer>().enabled = true;
            }
        }
    }

    void OnDestroy()
    {
        AnalyticsSave();
    }

    void OnApplicationQuit()
    {
        AnalyticsSave();
    }

    void AnalyticsSave()
    {
        #if ANALYTICS_ON
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Yakan_Flag", System.Convert.ToInt32(Prog_Item_Yakan_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Water_Flag", System.Convert.ToInt32(Prog_Item_Water_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Knife_Flag", System.Convert.ToInt32(Prog_Item_Knife_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Strawberry_Flag", System.Convert.ToInt32(Prog_Item_Strawberry_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Lure_Flag", System.Convert.ToInt32(Prog_Item_Lure_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Santa_Flag", System.Convert.ToInt32(Prog_Item_Santa_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Flamethrower_Flag", System.Convert.ToInt32(Prog_Item_Flamethrower_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Rod_Flag", System.Convert.ToInt32(Prog_Item_Rod_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_RodComp_Flag", System.Convert.ToInt32(Prog_Item_RodComp_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Key_Flag", System.Convert.ToInt32(Prog_Item_Key_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Item_Shovel_Flag", System.Convert.ToInt32(Prog_Item_Shovel_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_YakanWater_Flag", System.Convert.ToInt32(Prog_Gimmic_YakanWater_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_YakanBoiling_Flag", System.Convert.ToInt32(Prog_Gimmic_YakanBoiling_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Mug0_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug0_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Mug1_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug1_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Mug2_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug2_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Mug3_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug3_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Mug4_Flag", System.Convert.ToInt32(Prog_Gimmic_Mug4_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Box2Clear_Flag", System.Convert.ToInt32(Prog_Gimmic_Box2Clear_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Box3Btn[0]", Box3Btn[0]}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Box3Btn[1]", Box3Btn[1]}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Box3Btn[2]", Box3Btn[2]}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Box3Btn[3]", Box3Btn[3]}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Box3Clear_Flag", System.Convert.ToInt32(Prog_Gimmic_Box3Clear_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Boots_Flag", System.Convert.ToInt32(Prog_Gimmic_Boots_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_LockerUnlock_Flag", System.Convert.ToInt32(Prog_Gimmic_LockerUnlock_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_DoorOpen1_Flag", System.Convert.ToInt32(Prog_Gimmic_DoorOpen1_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_GroundDig_Flag", System.Convert.ToInt32(Prog_Gimmic_GroundDig_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_SantaPut_Flag", System.Convert.ToInt32(Prog_Gimmic_SantaPut_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Box7Clear_Flag", System.Convert.ToInt32(Prog_Gimmic_Box7Clear_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Box8Btn[0]", Box8Btn[0]}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Box8Btn[1]", Box8Btn[1]}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Box8Btn[2]", Box8Btn[2]}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Box8Btn[3]", Box8Btn[3]}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_Box8Clear_Flag", System.Convert.ToInt32(Prog_Gimmic_Box8Clear_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_FlamethrowerIdea_Flag", System.Convert.ToInt32(Prog_Gimmic_FlamethrowerIdea_Flag)}
        });
        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                  {
            {"Prog_Gimmic_DoorOpen2_Flag", System.Convert.ToInt32(Prog_Gimmic_DoorOpen2_Flag)}
        });
		#endif
    }

    void OnEnable()
    {
        StartCoroutine("BGM_PlayAdjustment");//小当たり局所的対策用
    }

    IEnumerator BGM_PlayAdjustment()
    {
        yield return new WaitForSeconds(1.5f);
        SoundManager.Instance.PlayBGM(1);
    }

    void OnDisable()
    {
    }

    void OnTouchStart(object sender, CustomInputEventArgs e)
    {
    }

    void OnTouchEV()
    {
        if (OPEnd_Flag)
        {
            NotInputAd_Flag = true;
        }

        if (NotInputAd_Flag && Input.GetMouseButtonDown(0))
        {
            NotInputAd_OnTime = Time.realtimeSinceStartup;
            NotInputAd_TimeInputFlag = true;
        }


        if (!InputWait_Flag && !UIObj.GetComponent<StartOptions>().InputWait_UI_Flag)
        {
            if (Input.GetMouseButtonDown(0))
            {
                OnTouchStart_x = Input.mousePosition.x;
                OnTouchStart_y = Input.mousePosition.y;
                bool FirstItemGet_Flag_1 = false;

                //Tapした時のColliderを把握
                string msg = string.Format("OnTouchEnd X={0} Y={1}",
                                               Input.mousePosition.x,
                                               Input.mousePosition.y);
                Debug.Log(msg);
                if (OnTouchStart_x <= Input.mousePosition.x + OnTouchrange_play && OnTouchStart_x >= Input.mousePosition.x - OnTouchrange_play && OnTouchStart_y <= Input.mousePosition.y + OnTouchrange_play && OnTouchStart_y >= Input.mousePosition.y - OnTouchrange_play && !FlickFlag)
                {
                    if (!ItemWindow_Flag)
                    {
                        //拡大中以外
                        aTapPoint = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                        Collider2D[] colliderArr = Physics2D.OverlapPointAll(aTapPoint);
                        for(int i = 0;i < colliderArr.Length; i++)
                        {
                            Debug.Log("colliderArr" + colliderArr.Length + ":" + colliderArr[i].name);
                        }

                        if (colliderArr.Length >= 1)
                        {
                            GameObject Obj;
                            if((colliderArr.Length >= 2)&&(colliderArr[0].name == "BottomScreen" || colliderArr[0].name == "DescriptionEnd"||colliderArr[0].name == "move_view_26" || colliderArr[0].name == "09_zoom5_4_ShovelNot" ||colliderArr[0].name == "37_Cir1_Col" || colliderArr[0].name == "37_Cir2_Col"|| colliderArr[0].name == "move_view_16"))
                            {
                                Obj = colliderArr[1].transform.gameObject;
                                Debug.Log("実行：" + Obj.name);
                            }
                            else
                            {
                                Obj = colliderArr[0].transform.gameObject;
                                Debug.Log("実行：" + Obj.name);
                            }
                            
                            if (DescriptionFlag)
                            {
                                if (Obj.name == "DescriptionEnd")
                                {
                                    FirstItemGet_Flag_1 = true;
                                    DescriptionFlag = false;
                                    DescriptionObj.SetActive(false);
                                    SoundManager.Instance.PlaySE(SE_CLICK);
                                }
                                return;
                            }
                            else
                            {

                                switch (Obj.name)
                                {
                                    case "Opening_jp":
                                        #if ANALYTICS_ON
                                        OPObj.SetActive(false);
                                        SoundManager.Instance.PlaySE(SE_CLICK);
                                        FirstItemGet_Flag_1 = true;
                                        Views[0].transform.gameObject.SetActive(true);
                                        OPEnd_Flag = true;
                                        NotInputAd_Flag = true;
                                        #endif
                                        break;

                                    case "Opening_us":
                                        #if ANALYTICS_ON
                                        OPObj.SetActive(false);
                                        SoundManager.Instance.PlaySE(SE_CLICK);
                                        FirstItemGet_Flag_1 = true;
                                        Views[0].SetActive(true);
                                        OPEnd_Flag = true;
                                        NotInputAd_Flag = true;
                                        #endif
                                        break;
                                    case "icon_options":
                                        #if ANALYTICS_ON
                                        SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_Options++;
                                        Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                                                  {
                            {"AnGameMain_Options", SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_Options},
                        });
                                        #endif
                                        FirstItemGet_Flag_1 = true;
                                        UIObj.GetComponent<StartOptions>().UIPauseFlag = true;
                                        UIObj.GetComponent<Pause>().Update();
                                        break;
                                    case "itemget0":
                                        Dis_ItemSelect(0);
                                        break;
                                    case "itemget1":
                                        Dis_ItemSelect(1);
                                        break;
                                    case "itemget2":
                                        Dis_ItemSelect(2);
                                        break;
                                    case "itemget3":
                                        Dis_ItemSelect(3);
                                        break;
                                    case "itemget4":
                                        Dis_ItemSelect(4);
                                        break;
                                    case "itemget5":
                                        Dis_ItemSelect(5);
                                        break;
                                    case "itemget6":
                                        Dis_ItemSelect(6);
                                        break;
                                    case "BottomScreen":
                                        FirstItemGet_Flag_1 = true;
                                        break;
                                    case "move_view_1":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(1);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_2":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(2);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_3":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(3);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_4":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(4);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_5":
                                        if (Prog_Gimmic_Boots_Flag && !Prog_Item_Key_Flag)
                                        {
                                            Change_ViewSpotInit();
                                            ViewReturn2 = ViewSpot;
                                            Change_ViewSpot(5);
                                            FirstItemGet_Flag_1 = true;
                                            SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "move_view_6":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(6);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_7":
                                        if (!Prog_Gimmic_Box3Clear_Flag)
                                        {
                                            Change_ViewSpotInit();
                                            ViewReturn2 = ViewSpot;
                                            Change_ViewSpot(7);
                                            FirstItemGet_Flag_1 = true;
                                            SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }

                                        break;
                                    case "move_view_8":
                                        Change_ViewSpotInit();
                                        ViewReturn2 = ViewSpot;
                                        Change_ViewSpot(8);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_9":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(9);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_10":
                                        if (Prog_Gimmic_LockerOpen_Flag)
                                        {
                                            Prog_Gimmic_LockerOpenAsItIs_Flag = true;
                                            Change_ViewSpotInit();
                                            ViewReturn2 = ViewSpot;
                                            Change_ViewSpot(10);
                                            FirstItemGet_Flag_1 = true;
                                            SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "move_view_11":
                                        Change_ViewSpotInit();
                                        ViewReturn2 = ViewSpot;
                                        Change_ViewSpot(11);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_12":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(12);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_13":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(13);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_14":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(14);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_15":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(15);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_16":
                                        if (Prog_Gimmic_Box7Clear_Flag)
                                        {
                                        Change_ViewSpotInit();
                                        ViewReturn2 = ViewSpot;
                                        Change_ViewSpot(16);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "move_view_17":
                                        if(!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            Change_ViewSpotInit();
                                            ViewReturn2 = ViewSpot;
                                            Change_ViewSpot(17);
                                            FirstItemGet_Flag_1 = true;
                                            SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);

                                        }

                                        break;
                                    case "move_view_18":
                                        Change_ViewSpotInit();
                                        ViewReturn2 = ViewSpot;
                                        if (!Prog_Gimmic_Box8Clear_Flag)
                                        {
                                            Change_ViewSpot(18);
                                        }
                                        else
                                        {
                                            Change_ViewSpot(19);
                                        }

                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_19":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(19);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_20":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(20);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        if (!Prog_Gimmic_FlamethrowerIdea_Flag)
                                        {
                                            if (Prog_Gimmic_Box8Clear_Flag)
                                            {
                                                Prog_Gimmic_FlamethrowerIdea_Flag = true;
                                                SoundManager.Instance.PlaySE(SE_EVCLEAR);
                                            }
                                        }
                                        break;
                                    case "move_view_21":
                                        Change_ViewSpotInit();
                                        ViewReturn2 = ViewSpot;
                                        Change_ViewSpot(21);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_22":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(22);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_23":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(23);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_24":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(24);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_25":
                                        if (!Prog_Gimmic_Box2Clear_Flag)
                                        {
                                            Change_ViewSpotInit();
                                            ViewReturn2 = ViewSpot;
                                            Change_ViewSpot(25);
                                            FirstItemGet_Flag_1 = true;
                                            SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);

                                        }
                                        break;
                                    case "move_view_26":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(26);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_27":
                                        Change_ViewSpotInit();
                                        ViewReturn2 = ViewSpot;
                                        Change_ViewSpot(27);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "move_view_28":
                                        Change_ViewSpotInit();
                                        ViewReturn2 = ViewSpot;
                                        Change_ViewSpot(28);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "LBtn_view_0":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(3);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "RBtn_view_0":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(1);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "LBtn_view_1":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(0);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "RBtn_view_1":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(2);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "LBtn_view_2":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(1);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "RBtn_view_2":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(3);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "LBtn_view_3":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(2);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "RBtn_view_3":
                                        Change_ViewSpotInit();
                                        ViewReturn = ViewSpot;
                                        Change_ViewSpot(0);
                                        FirstItemGet_Flag_1 = true;
                                        SoundManager.Instance.PlaySE(SE_KINUZURE);
                                        break;
                                    case "Return_view_1":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_2":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_3":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_4":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_5":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_6":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_7":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_8":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_9":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_10":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        Prog_Gimmic_LockerOpenAsItIs_Flag = false;
                                        break;
                                    case "Return_view_11":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_12":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_13":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_14":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_15":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_16":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_17":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_18":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_19":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_20":
                                        if (Prog_Gimmic_FlamethrowerIdea_Flag)
                                        {
                                            ViewReturn = 21;
                                            ViewReturn2 = 21;
                                        }
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_21":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_22":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_23":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_24":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_25":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_26":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_27":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;
                                    case "Return_view_28":
                                        Change_ViewSpotInit();
                                        ReturnView();
                                        break;

                                    case "26_zoom22_2_YakanNot"://おやかんゲット
                                        if (!Prog_Item_Yakan_Flag)
                                        {
                                            Prog_Item_Yakan_Flag = true;
                                            Obj_03_base3_2_YakanNot.GetComponent<Renderer>().enabled = true;
                                            Obj_26_zoom22_2_YakanNot.GetComponent<Renderer>().enabled = true;
                                            Dis_ItemGet(0);
                                            DateSave();
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "28_zoom24_2_WaterNot":
                                        if (!Prog_Item_Water_Flag)
                                        {
                                            Prog_Item_Water_Flag = true;
                                            Obj_03_base3_2_WaterNot.GetComponent<Renderer>().enabled = true;
                                            Obj_26_zoom22_2_WaterNot.GetComponent<Renderer>().enabled = true;
                                            Obj_28_zoom24_2_WaterNot.GetComponent<Renderer>().enabled = true;
                                            Dis_ItemGet(1);
                                            DateSave();
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "14_zoom10_2_StrawberryNot":
                                        if (!Prog_Item_Strawberry_Flag)
                                        {
                                            Prog_Item_Strawberry_Flag = true;
                                            Obj_01_base1_2_StrawberryNot.GetComponent<Renderer>().enabled = true;
                                            Obj_14_zoom10_2_StrawberryNot.GetComponent<Renderer>().enabled = true;
                                            Dis_ItemGet(2);
                                            DateSave();
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "MovieAD":
                                        if (Application.platform == RuntimePlatform.Android)
                                        {
                                            GameObject.Find("AdMobManager(Clone)").GetComponent<AdMobManager>().displayInterstitial();
                                            SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_MovieAD++;
                                            #if ANALYTICS_ON
                                            Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                                                      {
                                                {"AnGameMain_MovieAD", SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_MovieAD},
                                            });
                                            #endif
                                        }
                                        else if (Application.platform == RuntimePlatform.IPhonePlayer)
                                        {
                                            GameObject.Find("AdMobManager(Clone)").GetComponent<AdMobManager>().displayInterstitial();
                                            SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_MovieAD++;
                                            #if ANALYTICS_ON
                                            Analytics.CustomEvent("GameMain", new Dictionary<string, object>()
                                                                      {
                                                {"AnGameMain_MovieAD", SingletonMonoBehaviour<AnalyticsManager>.Instance.AnGameMain_MovieAD},
                                            });
                                            #endif
                                        }
                                        else
                                        {
                                            Debug.Log("インタースティシャル広告実行タイミング");

                                        }

                                        break;
                                    case "23_zoom19_3_ToggleOn":
                                        if (!Prog_Gimmic_StoveFire_Flag)
                                        {
                                            Prog_Gimmic_StoveFire_Flag = true;
                                            Obj_23_zoom19_3_ToggleOn.GetComponent<Renderer>().enabled = true;
                                            Obj_23_zoom19_4_Fire.GetComponent<Renderer>().enabled = true;
                                            if (Prog_Gimmic_YakanPut_Flag)
                                            {
                                                Obj_23_zoom19_2_YakanIn.GetComponent<Renderer>().enabled = true;
                                                Obj_23_zoom19_3_Fire.GetComponent<Renderer>().enabled = true;
                                                if (Prog_Gimmic_YakanWater_Flag)
                                                {
                                                    StartCoroutine("YakanBoiling");
                                                }
                                            }
                                            SoundManager.Instance.PlaySE(23);
                                        }
                                        else if (Prog_Gimmic_StoveFire_Flag)
                                        {
                                            Prog_Gimmic_StoveFire_Flag = false;
                                            Obj_23_zoom19_3_ToggleOn.GetComponent<Renderer>().enabled = false;
                                            Obj_23_zoom19_4_Fire.GetComponent<Renderer>().enabled = false;
                                            Obj_23_zoom19_3_Fire.GetComponent<Renderer>().enabled = false;
                                            if (Prog_Gimmic_YakanPut_Flag)
                                            {
                                                Obj_23_zoom19_2_YakanIn.GetComponent<Renderer>().enabled = true;
                                            }
                                            SoundManager.Instance.PlaySE(24);
                                        }

                                        break;
                                    case "23_zoom19_2_YakanIn":
                                        if (!Prog_Gimmic_YakanPut_Flag && !Prog_Gimmic_YakanBoiling_Flag && ItemSelect_Flag == 0 && Prog_Item_Yakan_Flag)
                                        {
                                            Prog_Gimmic_YakanPut_Flag = true;
                                            SoundManager.Instance.PlaySE(25);
                                            ItemSelect_Flag = -1;
                                            ItemGet_Flag[0] = 0;
                                            ItemGets[0].GetComponent<Item_Number>().SetItem(0);
                                            Obj_23_zoom19_2_YakanIn.GetComponent<Renderer>().enabled = true;
                                            if (Prog_Gimmic_StoveFire_Flag)
                                            {
                                                Obj_23_zoom19_3_Fire.GetComponent<Renderer>().enabled = true;
                                                if (Prog_Gimmic_YakanWater_Flag)
                                                {
                                                    StartCoroutine("YakanBoiling");
                                                }
                                            }
                                        }
                                        else if (Prog_Gimmic_YakanPut_Flag && !Prog_Gimmic_YakanBoiling_Flag)
                                        {
                                            Prog_Gimmic_YakanPut_Flag = false;
                                            SoundManager.Instance.PlaySE(25);
                                            ItemGets[0].GetComponent<Item_Number>().SetItem(1);
                                            Dis_ItemGet(0);
                                            Obj_23_zoom19_2_YakanIn.GetComponent<Renderer>().enabled = false;
                                            Obj_23_zoom19_3_Fire.GetComponent<Renderer>().enabled = false;
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }

                                        break;
                                    case "24_zoom20_2_Mug0":
                                        if (ItemSelect_Flag == 0 && Prog_Item_Yakan_Flag && Prog_Gimmic_YakanBoiling_Flag && !Prog_Gimmic_Mug0_Flag)
                                        {
                                            Prog_Gimmic_Mug0_Flag = true;
                                            Obj_03_base3_2_Mug0.GetComponent<Renderer>().enabled = true;
                                            Obj_24_zoom20_2_Mug0.GetComponent<Renderer>().enabled = true;
                                            SoundManager.Instance.PlaySE(27);
                                            if (Prog_Gimmic_Mug0_Flag && Prog_Gimmic_Mug1_Flag && Prog_Gimmic_Mug2_Flag && Prog_Gimmic_Mug3_Flag && Prog_Gimmic_Mug4_Flag)
                                            {
                                                StartCoroutine("Box2Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "24_zoom20_2_Mug1":
                                        if (ItemSelect_Flag == 0 && Prog_Item_Yakan_Flag && Prog_Gimmic_YakanBoiling_Flag && !Prog_Gimmic_Mug1_Flag)
                                        {
                                            Prog_Gimmic_Mug1_Flag = true;
                                            Obj_03_base3_2_Mug1.GetComponent<Renderer>().enabled = true;
                                            Obj_24_zoom20_2_Mug1.GetComponent<Renderer>().enabled = true;
                                            SoundManager.Instance.PlaySE(27);
                                            if (Prog_Gimmic_Mug0_Flag && Prog_Gimmic_Mug1_Flag && Prog_Gimmic_Mug2_Flag && Prog_Gimmic_Mug3_Flag && Prog_Gimmic_Mug4_Flag)
                                            {
                                                StartCoroutine("Box2Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "24_zoom20_2_Mug2":
                                        if (ItemSelect_Flag == 0 && Prog_Item_Yakan_Flag && Prog_Gimmic_YakanBoiling_Flag && !Prog_Gimmic_Mug2_Flag)
                                        {
                                            Prog_Gimmic_Mug2_Flag = true;
                                            Obj_03_base3_2_Mug2.GetComponent<Renderer>().enabled = true;
                                            Obj_24_zoom20_2_Mug2.GetComponent<Renderer>().enabled = true;
                                            SoundManager.Instance.PlaySE(27);
                                            if (Prog_Gimmic_Mug0_Flag && Prog_Gimmic_Mug1_Flag && Prog_Gimmic_Mug2_Flag && Prog_Gimmic_Mug3_Flag && Prog_Gimmic_Mug4_Flag)
                                            {
                                                StartCoroutine("Box2Clear");
                                            }

                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "24_zoom20_2_Mug3":
                                        if (ItemSelect_Flag == 0 && Prog_Item_Yakan_Flag && Prog_Gimmic_YakanBoiling_Flag && !Prog_Gimmic_Mug3_Flag)
                                        {
                                            Prog_Gimmic_Mug3_Flag = true;
                                            Obj_03_base3_2_Mug3.GetComponent<Renderer>().enabled = true;
                                            Obj_24_zoom20_2_Mug3.GetComponent<Renderer>().enabled = true;
                                            SoundManager.Instance.PlaySE(27);
                                            if (Prog_Gimmic_Mug0_Flag && Prog_Gimmic_Mug1_Flag && Prog_Gimmic_Mug2_Flag && Prog_Gimmic_Mug3_Flag && Prog_Gimmic_Mug4_Flag)
                                            {
                                                StartCoroutine("Box2Clear");
                                            }

                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);

                                        }
                                        break;
                                    case "24_zoom20_2_Mug4":
                                        if (ItemSelect_Flag == 0 && Prog_Item_Yakan_Flag && Prog_Gimmic_YakanBoiling_Flag && !Prog_Gimmic_Mug4_Flag)
                                        {
                                            Prog_Gimmic_Mug4_Flag = true;
                                            Obj_03_base3_2_Mug4.GetComponent<Renderer>().enabled = true;
                                            Obj_24_zoom20_2_Mug4.GetComponent<Renderer>().enabled = true;
                                            SoundManager.Instance.PlaySE(27);
                                            if (Prog_Gimmic_Mug0_Flag && Prog_Gimmic_Mug1_Flag && Prog_Gimmic_Mug2_Flag && Prog_Gimmic_Mug3_Flag && Prog_Gimmic_Mug4_Flag)
                                            {
                                                StartCoroutine("Box2Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "7_Number_0":
                                        if (!Prog_Gimmic_Box3Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(SE_SWITCHON);
                                            Box3Btn[0]++;
                                            if (Box3Btn[0] >= 10)
                                            {
                                                Box3Btn[0] = 0;
                                            }
                                            Obj_7_Number_0.GetComponent<Roll_Number>().SetNumber(Box3Btn[0]);
                                            Debug.Log("aaaaa:" + Box3Btn[0] + Box3Btn[1] + Box3Btn[2] + Box3Btn[3]);
                                            if (Box3Btn[0] == 3 && Box3Btn[1] == 1 && Box3Btn[2] == 6 && Box3Btn[3] == 9)
                                            {
                                                StartCoroutine("Box3Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "7_Number_1":
                                        if (!Prog_Gimmic_Box3Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(SE_SWITCHON);
                                            Box3Btn[1]++;
                                            if (Box3Btn[1] >= 10)
                                            {
                                                Box3Btn[1] = 0;
                                            }
                                            Obj_7_Number_1.GetComponent<Roll_Number>().SetNumber(Box3Btn[1]);
                                            Debug.Log("aaaaa:" + Box3Btn[0] + Box3Btn[1] + Box3Btn[2] + Box3Btn[3]);
                                            if (Box3Btn[0] == 3 && Box3Btn[1] == 1 && Box3Btn[2] == 6 && Box3Btn[3] == 9)
                                            {
                                                StartCoroutine("Box3Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "7_Number_2":
                                        if (!Prog_Gimmic_Box3Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(SE_SWITCHON);
                                            Box3Btn[2]++;
                                            if (Box3Btn[2] >= 10)
                                            {
                                                Box3Btn[2] = 0;
                                            }
                                            Obj_7_Number_2.GetComponent<Roll_Number>().SetNumber(Box3Btn[2]);
                                            Debug.Log("aaaaa:" + Box3Btn[0] + Box3Btn[1] + Box3Btn[2] + Box3Btn[3]);
                                            if (Box3Btn[0] == 3 && Box3Btn[1] == 1 && Box3Btn[2] == 6 && Box3Btn[3] == 9)
                                            {
                                                StartCoroutine("Box3Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "7_Number_3":
                                        if (!Prog_Gimmic_Box3Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(SE_SWITCHON);
                                            Box3Btn[3]++;
                                            if (Box3Btn[3] >= 10)
                                            {
                                                Box3Btn[3] = 0;
                                            }
                                            Obj_7_Number_3.GetComponent<Roll_Number>().SetNumber(Box3Btn[3]);
                                            Debug.Log("aaaaa:" + Box3Btn[0] + Box3Btn[1] + Box3Btn[2] + Box3Btn[3]);
                                            if (Box3Btn[0] == 3 && Box3Btn[1] == 1 && Box3Btn[2] == 6 && Box3Btn[3] == 9)
                                            {
                                                StartCoroutine("Box3Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "04_zoom0_2_RodIn":
                                        if (ItemSelect_Flag == 3 && Prog_Item_Rod_Flag && !Prog_Gimmic_RodPut_Flag && !Prog_Gimmic_Boots_Flag)
                                        {
                                            Prog_Gimmic_RodPut_Flag = true;
                                            SoundManager.Instance.PlaySE(SE_DOOR1OPEN);
                                            Obj_04_zoom0_2_RodIn.GetComponent<Renderer>().enabled = true;
                                            if (Prog_Item_RodComp_Flag)
                                            {
                                                StartCoroutine("BootsGet");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "5_Key_Col":
                                        if (!Prog_Item_Key_Flag)
                                        {
                                            Prog_Item_Key_Flag = true;
                                            Change_ViewSpotInit();
                                            ReturnView();
                                            Dis_ItemGet(4);
                                            DateSave();
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "09_zoom5_2_LockerKeyOpen":
                                        if (!Prog_Gimmic_LockerUnlock_Flag && Prog_Item_Key_Flag && ItemSelect_Flag == 4)
                                        {
                                            SoundManager.Instance.PlaySE(30);
                                            ItemSelect_Flag = -1;
                                            ItemGet_Flag[4] = 0;
                                            ItemGets[4].GetComponent<Item_Number>().SetItem(0);
                                            Prog_Gimmic_LockerUnlock_Flag = true;
                                            Obj_00_base0_2_LockerKeyOpen.GetComponent<Renderer>().enabled = true;
                                            Obj_09_zoom5_2_LockerKeyOpen.GetComponent<Renderer>().enabled = true;
                                            DateSave();
                                        }
                                        else if (Prog_Gimmic_LockerUnlock_Flag && !Prog_Gimmic_LockerOpen_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(19);
                                            Prog_Gimmic_LockerOpen_Flag = true;
                                            Obj_09_zoom5_2_LockerOpen.GetComponent<Renderer>().enabled = true;
                                            if (Prog_Item_Shovel_Flag)
                                            {
                                                Obj_09_zoom5_4_ShovelNot.GetComponent<Renderer>().enabled = true;
                                            }
                                        }
                                        else if (!Prog_Gimmic_LockerUnlock_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(31);
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }

                                        break;
                                    case "09_zoom5_4_ShovelNot":
                                        if (!Prog_Item_Shovel_Flag && Prog_Gimmic_LockerOpen_Flag)
                                        {
                                            Prog_Item_Shovel_Flag = true;
                                            ItemGets[4].GetComponent<Item_Number>().SetItem(2);
                                            Dis_ItemGet(4);
                                            Obj_09_zoom5_4_ShovelNot.GetComponent<Renderer>().enabled = true;
                                            DateSave();
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);

                                        }
                                        break;
                                    case "22_zoom18_5":
                                        if (Prog_Item_Shovel_Flag && ItemSelect_Flag == 4)
                                        {
                                            StartCoroutine("GameClear1");
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "27_zoom23_2":
                                        if(!Prog_Gimmic_GroundDig_Flag && Prog_Item_Shovel_Flag && ItemSelect_Flag == 4)
                                        {
                                            Prog_Gimmic_GroundDig_Flag = true;
                                            SoundManager.Instance.PlaySE(SE_EVCLEAR);
                                            SoundManager.Instance.PlaySE(33);
                                            Obj_03_base3_2_Dig.GetComponent<Renderer>().enabled = true;
                                            Obj_26_zoom22_2_Dig.GetComponent<Renderer>().enabled = true;
                                            Obj_27_zoom23_2.GetComponent<Renderer>().enabled = true;
                                            DateSave();
                                        }
                                        else if(Prog_Gimmic_GroundDig_Flag && !Prog_Item_Santa_Flag)
                                        {
                                            Prog_Item_Santa_Flag = true;
                                            Obj_03_base3_3_DigSantaNot.GetComponent<Renderer>().enabled = true;
                                            Obj_26_zoom22_3_DigSantaNot.GetComponent<Renderer>().enabled = true;
                                            Obj_27_zoom23_3_DigSantaNot.GetComponent<Renderer>().enabled = true;
                                            ItemGets[2].GetComponent<Item_Number>().SetItem(5);
                                            Dis_ItemGet(2);
                                            DateSave();
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "15_zoom11_2_SantaIn":
                                        if(Prog_Item_Santa_Flag && ItemSelect_Flag == 2 && !Prog_Gimmic_SantaPut_Flag)
                                        {
                                            ItemSelect_Flag = -1;
                                            ItemGet_Flag[2] = 0;
                                            ItemGets[2].GetComponent<Item_Number>().SetItem(0);
                                            StartCoroutine("SantaPut");
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                #region ボックス7攻略
                                    case "17_Btn_0_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 0;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 0;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "17_Btn_1_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 1;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 1;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "17_Btn_2_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 2;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 2;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);

                                                }
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "17_Btn_3_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 3;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 3;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "17_Btn_4_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 4;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 4;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "17_Btn_5_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 5;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 5;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }

                                        break;
                                    case "17_Btn_6_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 6;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 6;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);
                                                }

                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "17_Btn_7_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 7;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 7;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);

                                        }
                                        break;
                                    case "17_Btn_8_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 8;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 8;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "17_Btn_9_Col":
                                        if (!Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(34);
                                            for (int i = 0; i < 6; i++)
                                            {
                                                if (i == 5 && Box7Btn[i] != -1)
                                                {
                                                    Box7Btn[0] = Box7Btn[1];
                                                    Box7Btn[1] = Box7Btn[2];
                                                    Box7Btn[2] = Box7Btn[3];
                                                    Box7Btn[3] = Box7Btn[4];
                                                    Box7Btn[4] = Box7Btn[5];
                                                    Box7Btn[5] = 9;
                                                    break;
                                                }
                                                if (Box7Btn[i] == -1)
                                                {
                                                    Box7Btn[i] = 9;
                                                    break;
                                                }
                                            }
                                            Debug.Log("dr：" + Box7Btn[0] + Box7Btn[1] + Box7Btn[2] + Box7Btn[3] + Box7Btn[4] + Box7Btn[5]);
                                            if (Box7Btn[0] == 1 && Box7Btn[1] == 7 && Box7Btn[2] == 1 && Box7Btn[3] == 2 && Box7Btn[4] == 2 && Box7Btn[5] == 4)
                                            {
                                                if (Prog_Gimmic_SantaPut_Flag)
                                                {
                                                    StartCoroutine("Box7Clear");
                                                }
                                                else
                                                {
                                                    SoundManager.Instance.PlaySE(36);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                #endregion 
                                #region ボックス8
                                    case "18_Cir0_Col":
                                        if (!Prog_Gimmic_Box8Clear_Flag && Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(SE_SWITCHON);
                                            if (Box8Btn[0] != 5)
                                            {
                                                switch (Box8Btn[0])
                                                {
                                                    case 0:
                                                        Obj_18_Cir00.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 1:
                                                        Obj_18_Cir01.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 2:
                                                        Obj_18_Cir02.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 3:
                                                        Obj_18_Cir03.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 4:
                                                        Obj_18_Cir04.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                }
                                                Box8Btn[0]++;
                                            }
                                            else
                                            {
                                                Box8Btn[0] = 0;
                                                Obj_18_Cir00.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir01.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir02.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir03.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir04.GetComponent<Renderer>().enabled = false;
                                            }
                                            Debug.Log("R:" + Box8Btn[0] + Box8Btn[1] + Box8Btn[2] + Box8Btn[3]);
                                            if (Box8Btn[0] == 4 && Box8Btn[1] == 4 && Box8Btn[2] == 5 && Box8Btn[3] == 3)
                                            {
                                                StartCoroutine("Box8Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "18_Cir1_Col":
                                        if (!Prog_Gimmic_Box8Clear_Flag && Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(SE_SWITCHON);
                                            if (Box8Btn[1] != 5)
                                            {
                                                switch (Box8Btn[1])
                                                {
                                                    case 0:
                                                        Obj_18_Cir10.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 1:
                                                        Obj_18_Cir11.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 2:
                                                        Obj_18_Cir12.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 3:
                                                        Obj_18_Cir13.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 4:
                                                        Obj_18_Cir14.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                }
                                                Box8Btn[1]++;
                                            }
                                            else
                                            {
                                                Box8Btn[1] = 0;
                                                Obj_18_Cir10.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir11.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir12.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir13.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir14.GetComponent<Renderer>().enabled = false;
                                            }
                                            Debug.Log("R:" + Box8Btn[0] + Box8Btn[1] + Box8Btn[2] + Box8Btn[3]);
                                            if (Box8Btn[0] == 4 && Box8Btn[1] == 4 && Box8Btn[2] == 5 && Box8Btn[3] == 3)
                                            {
                                                StartCoroutine("Box8Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "18_Cir2_Col":
                                        if (!Prog_Gimmic_Box8Clear_Flag && Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(SE_SWITCHON);
                                            if (Box8Btn[2] != 5)
                                            {
                                                switch (Box8Btn[2])
                                                {
                                                    case 0:
                                                        Obj_18_Cir20.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 1:
                                                        Obj_18_Cir21.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 2:
                                                        Obj_18_Cir22.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 3:
                                                        Obj_18_Cir23.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 4:
                                                        Obj_18_Cir24.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                }
                                                Box8Btn[2]++;
                                            }
                                            else
                                            {
                                                Box8Btn[2] = 0;
                                                Obj_18_Cir20.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir21.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir22.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir23.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir24.GetComponent<Renderer>().enabled = false;
                                            }
                                            Debug.Log("R:" + Box8Btn[0] + Box8Btn[1] + Box8Btn[2] + Box8Btn[3]);
                                            if (Box8Btn[0] == 4 && Box8Btn[1] == 4 && Box8Btn[2] == 5 && Box8Btn[3] == 3)
                                            {
                                                StartCoroutine("Box8Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "18_Cir3_Col":
                                        if (!Prog_Gimmic_Box8Clear_Flag && Prog_Gimmic_Box7Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(SE_SWITCHON);
                                            if (Box8Btn[3] != 5)
                                            {
                                                switch (Box8Btn[3])
                                                {
                                                    case 0:
                                                        Obj_18_Cir30.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 1:
                                                        Obj_18_Cir31.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 2:
                                                        Obj_18_Cir32.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 3:
                                                        Obj_18_Cir33.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                    case 4:
                                                        Obj_18_Cir34.GetComponent<Renderer>().enabled = true;
                                                        break;
                                                }
                                                Box8Btn[3]++;
                                            }
                                            else
                                            {
                                                Box8Btn[3] = 0;
                                                Obj_18_Cir30.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir31.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir32.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir33.GetComponent<Renderer>().enabled = false;
                                                Obj_18_Cir34.GetComponent<Renderer>().enabled = false;
                                            }
                                            Debug.Log("R:" + Box8Btn[0] + Box8Btn[1] + Box8Btn[2] + Box8Btn[3]);
                                            if (Box8Btn[0] == 4 && Box8Btn[1] == 4 && Box8Btn[2] == 5 && Box8Btn[3] == 3)
                                            {
                                                StartCoroutine("Box8Clear");
                                            }
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    #endregion
                                    case "15_zoom11_2_SafeOpen":
                                        if (!Prog_Gimmic_Box8Clear_Flag)
                                        {
                                            SoundManager.Instance.PlaySE(38);
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                        break;
                                    case "21_zoom17_6":
                                        if (ItemSelect_Flag == 2 && Prog_Item_Flamethrower_Flag && Prog_Gimmic_Box8Clear_Flag)
                                        {
                                            StartCoroutine("GameClear2");
                                        }
                                        else
                                        {
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                        }
                                       break;
                                    default:
                                        SoundManager.Instance.PlaySE(SE_CLICK);
                                        break;
                                }
                            }
                        }
                        
                        else if (!DescriptionFlag)
                        {
                            SoundManager.Instance.PlaySE(SE_CLICK);

                        }

                    }

                    else//拡大中の操作
                    {

                        //拡大画像からのタップをした時のColliderを把握
                        aTapPoint = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                        Collider2D[] colliderArr = Physics2D.OverlapPointAll(aTapPoint);
                        bool SameItemTouch_Flag = false;
                        bool EmptyTouch_Flag = false;
                        bool ItemSelect_Flag_1 = false;
                        bool ItemSelect_CheckEnd_Flag = false;

                        //アイテム選択時の操作
                        if (colliderArr.Length >= 1)
                        {
                            for (int i = 0; i < colliderArr.Length; i++)
                            {
                                if (!Prog_Gimmic_YakanWater_Flag)
                                {
                                    if (ItemSelectBig_Flag == 0)
                                    {
                                        if (colliderArr[i].name == "itemget0")
                                        {
                                            if (ItemSelect_Flag == 1)
                                            {
                                                if (Prog_Item_Yakan_Flag && Prog_Item_Water_Flag)
                                                {
                                                    Prog_Gimmic_YakanWater_Flag = true;
                                                    ItemGet_Flag[1] = 0;
                                                    ItemGets[1].GetComponent<Item_Number>().SetItem(0);
                                                    Dis_ItemGet(0);
                                                    SoundManager.Instance.PlaySE(22);
                                                    DateSave();
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }

                                if (!Prog_Item_Lure_Flag)
                                {
                                    if (ItemSelectBig_Flag == 2)
                                    {
                                        if (colliderArr[i].name == "itemget2")
                                        {
                                            if (ItemSelect_Flag == 1)
                                            {
                                                if (Prog_Item_Knife_Flag && Prog_Item_Strawberry_Flag)
                                                {
                                                    StartCoroutine("LureGet");
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }

                                if (!Prog_Item_RodComp_Flag)
                                {
                                    if (ItemSelectBig_Flag == 3)
                                    {
                                        if (colliderArr[i].name == "itemget3")
                                        {
                                            if (ItemSelect_Flag == 2)
                                            {
                                                if (Prog_Item_Rod_Flag && Prog_Item_Lure_Flag)
                                                {
                                                    Prog_Item_RodComp_Flag = true;
                                                    ItemGet_Flag[2] = 0;
                                                    ItemGets[2].GetComponent<Item_Number>().SetItem(0);
                                                    ItemGets[3].GetComponent<Item_Number>().SetItem(2);
                                                    Dis_ItemGet(3);
                                                    Prog_Gimmic_RodPut_Flag = false;
                                                    Obj_04_zoom0_2_RodIn.GetComponent<Renderer>().enabled = false;
                                                    DateSave();
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            //同一アイテム
                            if (!ItemSelect_CheckEnd_Flag)
                            {
                                for (int i = 0; i < colliderArr.Length; i++)
                                {
                                    for (int ii = 0; ii < ITEM_MAX; ii++)
                                    {
                                        if (ii == ItemSelectBig_Flag && colliderArr[i].name == "itemget" + ii)
                                        {
                                            SameItemTouch_Flag = true;
                                            SoundManager.Instance.PlaySE(SE_CLICK);
                                            Debug.Log("なにもない:" + colliderArr[i].name + "　だびでああ:" + ii);
                                            break;
                                        }
                                    }

                                    if (SameItemTouch_Flag)
                                    {
                                        break;
                                    }
                                }
                            }

                            //違うアイテム
                            if (!SameItemTouch_Flag && !ItemSelect_CheckEnd_Flag)
                            {
                                for (int i = 0; i < colliderArr.Length; i++)
                                {
                                    for (int ii = 0; ii < ITEM_MAX; ii++)
                                    {
                                        if (colliderArr[i].name == "itemget" + ii)
                                        {
                                            Dis_ItemSelect(ii);
                                            ItemSelect_Flag_1 = true;
                                            break;
                                        }
                                    }
                                    if (ItemSelect_Flag_1)
                                    {
                                        break;
                                    }
                                }
                            }

                            //拡大中画面
                            if (!SameItemTouch_Flag && !ItemSelect_Flag_1 && !ItemSelect_CheckEnd_Flag)
                            {
                                Dis_ItemWindow_Close(ItemSelectBig_Flag);
                                Debug.Log("アイテムひっこめ１　ItemSelectBig_Flag:" + ItemSelectBig_Flag + "　ItemSelect_Flag" + ItemSelect_Flag);
                            }
                        }
                        else
                        {
                            Dis_ItemWindow_Close(ItemSelectBig_Flag);
                            Debug.Log("アイテムひっこめ２　ItemSelectBig_Flag:" + ItemSelectBig_Flag + "　ItemSelect_Flag" + ItemSelect_Flag);
                        }
                    }

                    if(FirstItemGet_Flag == true)
                    {
                        FirstItemGet_Flag = false;
                    }
                }

            }
        }
    }

    void OnTouchEnd(object sender, CustomInputEventArgs e)
    {
    }

    IEnumerator YakanBoiling()
    {
        InputWait_Flag = true;
        yield return new WaitForSeconds(0.85f);
        SoundManager.Instance.PlaySE(26);
        yield return new WaitForSeconds(2.0f);
        Prog_Gimmic_YakanPut_Flag = false;
        Obj_23_zoom19_2_YakanIn.GetComponent<Renderer>().enabled = false;
        Obj_23_zoom19_3_Fire.GetComponent<Renderer>().enabled = false;
        Prog_Gimmic_YakanBoiling_Flag = true;
        SoundManager.Instance.StopSE();
        ItemGets[0].GetComponent<Item_Number>().SetItem(1);
        Dis_ItemGet(0);
        DateSave();
        InputWait_Flag = false;
    }

    IEnumerator Box2Clear()
    {
        InputWait_Flag = true;
        SoundManager.Instance.PlaySE(SE_EVCLEAR);
        yield return new WaitForSeconds(0.4f);
        SoundManager.Instance.PlaySE(SE_R2BOXOPEN);
        yield return new WaitForSeconds(0.75f);
        Obj_03_base3_2_Box2Open.GetComponent<Renderer>().enabled = true;
        Obj_24_zoom20_2_Box2Open.GetComponent<Renderer>().enabled = true;
        Prog_Gimmic_Box2Clear_Flag = true;
        Prog_Item_Knife_Flag = true;
        ItemGets[1].GetComponent<Item_Number>().SetItem(2);
        Dis_ItemGet(1);
        DateSave();
        InputWait_Flag = false;
    }

    IEnumerator Box3Clear()
    {
        InputWait_Flag = true;
        SoundManager.Instance.PlaySE(11);
        yield return new WaitForSeconds(0.65f);
        Obj_00_base0_2_Box3Open.GetComponent<Renderer>().enabled = true;
        Obj_06_zoom2_2_Box3Open.GetComponent<Renderer>().enabled = true;
        Prog_Gimmic_Box3Clear_Flag = true;
        Prog_Item_Rod_Flag = true;
        Change_ViewSpotInit();
        ReturnView();
        Dis_ItemGet(3);
        DateSave();
        InputWait_Flag = false;
    }

    IEnumerator LureGet()
    {
        InputWait_Flag = true;
        ItemGets[2].GetComponent<Item_Number>().SetItem(2);
        yield return new WaitForSeconds(0.5f);
        SoundManager.Instance.PlaySE(28);
        ItemGets[2].GetComponent<Item_Number>().SetItem(3);
        yield return new WaitForSeconds(0.7f);
        ItemSelectBigSENot_Flag = true;
        Dis_ItemWindow_Close(ItemSelectBig_Flag);
        ItemSelect_Flag = -1;
        ItemGets[2].GetComponent<Item_Number>().SetItem(4);
        Dis_ItemGet(2);
        Prog_Item_Lure_Flag = true;
        DateSave();
        InputWait_Flag = false;
    }

    IEnumerator BootsGet()
    {
        InputWait_Flag = true;
        yield return new WaitForSeconds(1.25f);
        SoundManager.Instance.PlaySE(SE_EVCLEAR);
        SoundManager.Instance.PlaySE(29);
        Obj_03_base3_3_Boots.GetComponent<Renderer>().enabled = true;
        Obj_04_zoom0_3_Boots.GetComponent<Renderer>().enabled = true;
        Obj_04_zoom0_2_RodIn.GetComponent<Renderer>().enabled = false;
        Prog_Gimmic_Boots_Flag = true;
        Prog_Gimmic_RodPut_Flag = false;
        DateSave();
        InputWait_Flag = false;
    }

    IEnumerator GameClear1()
    {
        InputWait_Flag = true;
        Prog_Gimmic_DoorOpen1_Flag = true;
        SoundManager.Instance.PlaySE(32);//ゲームクリア1
        yield return new WaitForSeconds(4.0f);
        Obj_22_zoom18_5.GetComponent<Renderer>().enabled = true;
        yield return new WaitForSeconds(2.5f);
        UIObj.GetComponent<StartOptions>().EndingFlag1 = true;
        yield return new WaitForSeconds(2.0f);
        InputWait_Flag = false;
    }

    IEnumerator SantaPut()
    {
        InputWait_Flag = true;
        SoundManager.Instance.PlaySE(SE_DOOR1OPEN);
        SoundManager.Instance.PlaySE(SE_EVCLEAR);
        SoundManager.Instance.PlaySE(15);
        Obj_01_base1_2_SantaIn.GetComponent<Renderer>().enabled = true;
        Obj_15_zoom11_2_SantaIn.GetComponent<Renderer>().enabled = true;
        Prog_Gimmic_SantaPut_Flag = true;
        DateSave();

        yield return new WaitForSeconds(0.1f);
        InputWait_Flag = false;
    }

    IEnumerator Box7Clear()
    {
        InputWait_Flag = true;
        SoundManager.Instance.PlaySE(35);
        yield return new WaitForSeconds(0.85f);
        Obj_01_base1_2_SafeOpen.GetComponent<Renderer>().enabled = true;
        Obj_15_zoom11_2_SafeOpen.GetComponent<Renderer>().enabled = true;
        Obj_18_zoom14_2_LampOn.GetComponent<Renderer>().enabled = true;
        Prog_Gimmic_Box7Clear_Flag = true;
        Prog_Item_Flamethrower_Flag = true;
        Change_ViewSpotInit();
        ReturnView();
        ItemGets[2].GetComponent<Item_Number>().SetItem(6);
        Dis_ItemGet(2);
        DateSave();
        InputWait_Flag = false;
    }

    IEnumerator Box8Clear()
    {
        InputWait_Flag = true;
        SoundManager.Instance.PlaySE(16);
        yield return new WaitForSeconds(0.85f);
        Obj_01_base1_3_Box8Open.GetComponent<Renderer>().enabled = true;
        Prog_Gimmic_Box8Clear_Flag = true;
        Change_ViewSpotInit();
        Change_ViewSpot(19);
        DateSave();
        InputWait_Flag = false;
    }

    IEnumerator GameClear2()
    {
        InputWait_Flag = true;
        Prog_Gimmic_DoorOpen2_Flag = true;
        SoundManager.Instance.PlaySE(37);//ゲームクリア2
        yield return new WaitForSeconds(1.35f);
        Obj_21_zoom17_6.GetComponent<Renderer>().enabled = true;
        yield return new WaitForSeconds(0.25f);
        Obj_21_zoom17_7.GetComponent<Renderer>().enabled = true;
        yield return new WaitForSeconds(2.5f);
        UIObj.GetComponent<StartOptions>().EndingFlag2 = true;
        yield return new WaitForSeconds(2.0f);
        InputWait_Flag = false;
    }


    void Change_ViewSpotInit()
    {
        //視点ごとに動作する的なものが無事にビューチェンジしたときに初期化的なもの
        switch (ViewSpot)
        {
            case 23:
                if (Prog_Gimmic_StoveFire_Flag)//コンロの設定をオフに
                {
                    Prog_Gimmic_StoveFire_Flag = false;
                    Obj_23_zoom19_4_Fire.GetComponent<Renderer>().enabled = false;
                    Obj_23_zoom19_3_Fire.GetComponent<Renderer>().enabled = false;
                    Obj_23_zoom19_3_ToggleOn.GetComponent<Renderer>().enabled = false;
                    SoundManager.Instance.PlaySE(24);
                }
                if (Prog_Gimmic_YakanPut_Flag && !Prog_Gimmic_YakanBoiling_Flag)
                {
                    Prog_Gimmic_YakanPut_Flag = false;
                    Obj_23_zoom19_2_YakanIn.GetComponent<Renderer>().enabled = false;
                    ItemGets[0].GetComponent<Item_Number>().SetItem(1);
                    Dis_ItemGet(0);
                }
                break;
            case 4:
                if (Prog_Gimmic_RodPut_Flag)
                {
                    SoundManager.Instance.PlaySE(SE_DOOR1OPEN);
                    Obj_04_zoom0_2_RodIn.GetComponent<Renderer>().enabled = false;
                    Prog_Gimmic_RodPut_Flag = false;
                }

                break;
            case 9:
                if (Prog_Gimmic_LockerOpen_Flag && !Prog_Gimmic_LockerOpenAsItIs_Flag)
                {
                    Prog_Gimmic_LockerOpen_Flag = false;
                    Obj_09_zoom5_2_LockerOpen.GetComponent<Renderer>().enabled = false;
                    Obj_09_zoom5_4_ShovelNot.GetComponent<Renderer>().enabled = false;
                    SoundManager.Instance.PlaySE(18);
                }
                break;
            case 17:
                #region ボックス７関連の配列初期化
                if (!Prog_Gimmic_Box7Clear_Flag)
                {
                    Box7Btn[0] = -1;
                    Box7Btn[1] = -1;
                    Box7Btn[2] = -1;
                    Box7Btn[3] = -1;
                    Box7Btn[4] = -1;
                    Box7Btn[5] = -1;
                }
                #endregion
                break;
        }
    }
    void Change_ViewSpot(int odd_ViewSpot)
    {
        for (int i = 0; i <= VIEW_MAX; i++)//視点移動
        {
            Views[i].SetActive(false);
        }

        Views[odd_ViewSpot].SetActive(true);
        ViewSpot = odd_ViewSpot;
        Debug.Log("現在の視点:" + ViewSpot);
    }

    void Dis_ItemGet(int ItemNumber)
    {
        ItemGet_Flag[ItemNumber] = 1;
        ItemSelect_Flag = ItemNumber;
        ItemSelectBig_Flag = ItemNumber;
        FirstItemGet_Flag = true;
        Dis_ItemSelect(ItemNumber);
        SoundManager.Instance.PlaySE(SE_ITEMGET);
    }

    void OnSwipe(object sender, CustomInputEventArgs e)
    {
        if (!InputWait_Flag && !UIObj.GetComponent<StartOptions>().InputWait_UI_Flag)
        {
            string msg = string.Format("OnSwipe Pos[{0},{1}] Move[{2},{3}]",
                e.Input.ScreenPosition.x.ToString("0"), e.Input.ScreenPosition.y.ToString("0"),
                e.Input.DeltaPosition.x.ToString("0"), e.Input.DeltaPosition.y.ToString("0"));
        }
    }

    void OnFlickStart(object sender, FlickEventArgs e)
    {
    }

    void OnFlickComplete(object sender, FlickEventArgs e)
    {
        if (!InputWait_Flag && !UIObj.GetComponent<StartOptions>().InputWait_UI_Flag)
        {
            string msg = string.Format("OnFlickComplete [{0}] Speed[{1}] Accel[{2}] ElapseTime[{3}]", e.Direction.ToString(), e.Speed.ToString("0.000"), e.Acceleration.ToString("0.000"), e.ElapsedTime.ToString("0.000"));
            Debug.Log(msg);
            FlickFlag = false;
        }
    }

    void ViewSwitching(FlickEventArgs e)
    {
    }

    void ViewSwitching_Touch(string S)
    {
        int aa = 0;
        if (S.ToString() == "Bottom")
        {
            Debug.Log("aaa");
            ViewSpot = 0;
            SoundManager.Instance.PlaySE(SE_VIEWCHANGE);
            Change_ViewSpot(ViewSpot);
        }
        else
        {
            if (ViewReturn != -1)
            {
                if (aa == 1)
                {
                    ReturnView();
                }
            }
        }
    }

    void ReturnView()
    {
        if (ViewReturn2 != -1)
        {
            ViewSpot = ViewReturn2;
            ViewReturn2 = -1;
        }
        else
        {
            ViewSpot = ViewReturn;
            ViewReturn = -1;
        }

        Change_ViewSpot(ViewSpot);
        SoundManager.Instance.PlaySE(SE_KINUZURE);
    }

    //アイテム拡大画面関連のメソッド
    void Dis_ItemSelect(int IG_Flag)
    {

        if (ItemWindow_Flag)
        {
            if (ItemGet_Flag[IG_Flag] != 0)
            {
                if (ItemSelect_Flag != IG_Flag)
                {
                    ItemSelect_Flag = IG_Flag;
                    SoundManager.Instance.PlaySE(SE_ITEMSELECT);

                    Debug.Log("アイテム拡大中の選択アイテム:" + ItemSelect_Flag);
                    for (int i = 0; i < ITEM_MAX; i++)
                    {
                        ItemGets[i].GetComponent<SpriteRenderer>().color = new Color(1.0f, 1.0f, 1.0f, 0.37f);
                    }
                    ItemGets[IG_Flag].GetComponent<SpriteRenderer>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
                    ItemGets[ItemSelectBig_Flag].GetComponent<SpriteRenderer>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
                }
                else
                {
                    ItemSelectBigSENot_Flag = true;
                    int selectedItem = ItemSelect_Flag;
                    Dis_ItemWindow_Close(ItemSelectBig_Flag);
                    ItemSelect_Flag = selectedItem;
                    Dis_ItemWindowRun(IG_Flag);
                    Debug.Log("別アイテム拡大　ItemSelect_Flag:" + ItemSelect_Flag + "ItemSelectBig_Flag" + ItemSelectBig_Flag);
                }
            }
            else
            {
                Debug.Log(ItemSelect_Flag + "アイテムゲットしてないと拡大画面を引っ込める:" + ItemGet_Flag[IG_Flag] + " IG:" + IG_Flag);
                Dis_ItemWindow_Close(ItemSelectBig_Flag);
            }
        }
        else if (ItemSelect_Flag == IG_Flag)
        {
            Debug.Log("ろろろろ");
            Dis_ItemWindowRun(IG_Flag);
        }
        else if (ItemGet_Flag[IG_Flag] != 0)
        {
            ItemSelect_Flag = IG_Flag;
            SoundManager.Instance.PlaySE(SE_ITEMSELECT);
            Debug.Log("選択アイテム:" + ItemSelect_Flag);
            for (int i = 0; i < ITEM_MAX; i++)
            {
                ItemGets[i].GetComponent<SpriteRenderer>().color = new Color(1.0f, 1.0f, 1.0f, 0.37f);
            }
            ItemGets[IG_Flag].GetComponent<SpriteRenderer>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        }
    }

    void Dis_ItemWindowRun(int IG_Flag)
    { 
        if (!FirstItemGet_Flag)
        {
            SoundManager.Instance.PlaySE(SE_CLICK);
        }
        for (int i = 0; i < ITEM_MAX; i++)
        {
            ItemGets[i].GetComponent<SpriteRenderer>().color = new Color(1.0f, 1.0f, 1.0f, 0.37f);
        }
        ItemGets[IG_Flag].GetComponent<SpriteRenderer>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        ItemWindow_Flag = true;
        ItemSelectBig_Flag = IG_Flag;
        GameObject.Find("ItemWindow").GetComponent<CanvasRenderer>().SetAlpha(255.0f);
        Debug.Log("アイテム拡大：" + ItemSelectBig_Flag);
        Odd_ItemGets_Pos = ItemGets[IG_Flag].GetComponent<Transform>().position;
        Odd_ItemGets_Scale = ItemGets[IG_Flag].GetComponent<Transform>().localScale;
        ItemGets[IG_Flag].GetComponent<Transform>().position = new Vector3(0.0f, 1.0f, 0.0f);
        ItemGets[IG_Flag].GetComponent<Transform>().localScale = new Vector3(1.0f, 1.0f, 1.0f);
        ItemGets[IG_Flag].GetComponent<Renderer>().sortingOrder = 18;
    }

    void Dis_ItemWindow_Close(int IG_Flag)
    {
        ItemWindow_Flag = false;

        if (ItemSelect_Flag != ItemSelectBig_Flag)
        {
            ItemSelect_Flag = ItemSelectBig_Flag;
        }

        if (!ItemSelectBigSENot_Flag)
        {
            SoundManager.Instance.PlaySE(SE_CLICK);
        }

        ItemSelectBigSENot_Flag = false;
        ItemSelectBig_Flag = -1;

        GameObject.Find("ItemWindow").GetComponent<CanvasRenderer>().SetAlpha(0.0f);
        ItemGets[IG_Flag].GetComponent<Transform>().position = Odd_ItemGets_Pos;
        ItemGets[IG_Flag].GetComponent<Transform>().localScale = Odd_ItemGets_Scale;
        ItemGets[IG_Flag].GetComponent<Renderer>().sortingOrder = 40;
        for (int i = 0; i < ITEM_MAX; i++)
        {
            ItemGets[i].GetComponent<SpriteRenderer>().color = new Color(1.0f, 1.0f, 1.0f, 0.37f);
        }
        ItemGets[IG_Flag].GetComponent<SpriteRenderer>().color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        Debug.Log("アイテム拡大を引っ込める処理実行");
    }
}
