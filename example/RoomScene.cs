/*
 * Builds by code the scene the game's scripts look up by name: after EngineHost.Reset it creates
 * the camera, sound, analytics, fade and UI objects, the opening and item slots, the 29 views with
 * their buttons and props, the dial digits and the ad prefab, then adds GameMain and runs one
 * frame so active behaviours get Start. Every picture goes through Place, which gives it a sprite
 * of its own name, a small collider and its own grid cell, and parents it to a view so that hiding
 * the view hides it.
 */
using UnityEngine;
using System.Linq;

//Unityならシーンから読み込むオブジェクトを作る(ホストの仕事)。画面は640x960、Android
public static class RoomScene
{
    //ビューNにある別ビューへの入口 move_view_?
    private static readonly string[] ViewWays = { "4 6 9", "13 14 15", "12 19 20 22", "23 24 26", "5", "", "7 8", "", "", "10", "", "", "11", "18", "", "16 17", "", "", "", "", "21", "", "", "", "25", "", "27 28" };

    //番号で始まる名前はそのビューに置く
    private const string ViewObjects = "00_base0_2_Box3Open 00_base0_2_LockerKeyOpen 01_base1_2_SafeOpen 01_base1_2_SantaIn 01_base1_2_StrawberryNot 01_base1_3_Box8Open "
        + "03_base3_2_Box2Open 03_base3_2_Dig 03_base3_2_WaterNot 03_base3_2_YakanNot 03_base3_3_Boots 03_base3_3_DigSantaNot 04_zoom0_2_RodIn 04_zoom0_3_Boots 5_Key_Col "
        + "06_zoom2_2_Box3Open 09_zoom5_2_LockerKeyOpen 09_zoom5_2_LockerOpen 09_zoom5_4_ShovelNot 14_zoom10_2_StrawberryNot 15_zoom11_2_SafeOpen 15_zoom11_2_SantaIn "
        + "18_zoom14_2_LampOn 21_zoom17_6 21_zoom17_7 22_zoom18_5 23_zoom19_2_YakanIn 23_zoom19_3_Fire 23_zoom19_3_ToggleOn 23_zoom19_4_Fire 24_zoom20_2_Box2Open "
        + "26_zoom22_2_Dig 26_zoom22_2_WaterNot 26_zoom22_2_YakanNot 26_zoom22_3_DigSantaNot 27_zoom23_2 27_zoom23_3_DigSantaNot 28_zoom24_2_WaterNot";

    /// <summary>
    /// Count of objects placed so far; it picks each object's grid cell and restarts at 0 on every
    /// Build.
    /// </summary>
    private static int places;

    /// <summary>
    /// continueGame only sets StartOptions.LoadGameFlag; calling Build again first destroys every
    /// earlier object through EngineHost.Reset.
    /// </summary>
    public static void Build(bool continueGame)
    {
        EngineHost.Reset();
        // Must come after Reset, which puts the platform back to WindowsEditor.
        EngineHost.SetPlatform(RuntimePlatform.Android);
        places = 0;

        GameObject camera = new GameObject("Main Camera");
        // At z -10 with orthographicSize 4.8 the view spans y ±4.8 and, on 640x960, x ±4.8 × 640 /
        // 960 = ±3.2, so every Place column from x -3 to 3 is on screen.
        camera.transform.position = new Vector3(0.0f, 0.0f, -10.0f);
        Camera cam = camera.AddComponent<Camera>();
        cam.orthographicSize = 4.8f;

        SoundManager sound = new GameObject("SoundManager").AddComponent<SoundManager>();
        // SoundManager indexes these arrays directly, so SE numbers must stay in 0..38 and BGM
        // numbers in 0..2.
        sound.SE = Enumerable.Range(0, 39).Select(i => new AudioClip { name = "SE_" + i }).ToArray();
        sound.BGM = Enumerable.Range(0, 3).Select(i => new AudioClip { name = "BGM_" + i }).ToArray();
        new GameObject("AnalyticsManager").AddComponent<AnalyticsManager>();

        Animator fade = new GameObject("FadeImage").AddComponent<Animator>();
        new GameObject("ItemWindow").AddComponent<CanvasRenderer>();
        foreach (string name in new[] { "ClickEffect", "ReturnBtnEffect", "ADFrame", "Description", "Description_en" })
        {
            new GameObject(name);
        }

        GameObject ui = new GameObject("UI");
        StartOptions options = ui.AddComponent<StartOptions>();
        options.fadeColorAnimationClip = new AnimationClip { name = "FadeColor", length = 2.0f };
        options.animColorFade = fade;
        options.LoadGameFlag = continueGame;
        GameObject panel = new GameObject("PausePanel");
        panel.transform.parent = ui.transform;
        // The panel starts hidden under UI; Pause.Update shows it only once UIPauseFlag is set.
        panel.SetActive(false);
        ui.AddComponent<Pause>().PausePanel = panel;

        GameObject opening = new GameObject("Opening");
        Place("Opening_jp", opening);
        Place("Opening_us", opening);
        // A null parent leaves the object at the root, outside every view.
        Place("icon_options", null);
        Place("MovieAD", null);
        for (int i = 0; i < 5; i++)
        {
            string slot = "itemget" + i;
            // Each slot gets seven sprites, itemgetN_0 to itemgetN_6, so Item_Number.SetItem needs
            // a number from 0 to 6.
            Place(slot, null).AddComponent<Item_Number>().ItemSprites = Enumerable.Range(0, 7).Select(n => new Sprite { name = slot + "_" + n }).ToArray();
        }

        GameObject[] views = Enumerable.Range(0, 29).Select(v => new GameObject("view_" + v)).ToArray();
        for (int v = 0; v < views.Length; v++)
        {
            // Only views 0 to 3 get left and right buttons, and every view except view_0 gets a
            // return button.
            if (v <= 3)
            {
                Place("LBtn_view_" + v, views[v]);
                Place("RBtn_view_" + v, views[v]);
            }
            if (v >= 1)
            {
                Place("Return_view_" + v, views[v]);
            }
            // ViewWays has 27 entries, so view_27 and view_28 get null and no move buttons;
            // view_0, for example, gets move_view_4, move_view_6 and move_view_9.
            foreach (string way in ViewWays.ElementAtOrDefault(v)?.Split(' ', System.StringSplitOptions.RemoveEmptyEntries) ?? new string[0])
            {
                Place("move_view_" + way, views[v]);
            }
        }
        // Mug0 to Mug4 for views 3 and 24, 17_Btn_0_Col to 17_Btn_9_Col, and for n from 0 to 3 the
        // circles 18_CirN0 to 18_CirN4 plus 18_CirN_Col.
        string[] patterned = Enumerable.Range(0, 5).SelectMany(n => new[] { "03_base3_2_Mug" + n, "24_zoom20_2_Mug" + n }).Concat(Enumerable.Range(0, 10).Select(n => "17_Btn_" + n + "_Col"))
            .Concat(Enumerable.Range(0, 4).SelectMany(n => Enumerable.Range(0, 5).Select(k => "18_Cir" + n + k).Append("18_Cir" + n + "_Col"))).ToArray();
        foreach (string name in ViewObjects.Split(' ').Concat(patterned))
        {
            // The number before the first underscore picks the parent view, so 5_Key_Col goes
            // under view_5 and 18_Cir03 under view_18; a name without a leading number would throw
            // here.
            Place(name, views[int.Parse(name.Split('_')[0])]);
        }
        for (int i = 0; i < 4; i++)
        {
            string digit = "7_Number_" + i;
            Roll_Number number = Place(digit, views[7]).AddComponent<Roll_Number>();
            number.NumberSprites = Enumerable.Range(0, 10).Select(n => new Sprite { name = digit + "_" + n }).ToArray();
            // SetNumber needs NumberSprites filled first, so this order is required; all four
            // digits start at 0.
            number.SetNumber(0);
        }

        GameObject adMob = new GameObject("AdMobManager");
        // Registering before adding the component takes the object out of the scene, so
        // AdMobManager gets no Awake here and FindObjectOfType cannot see it; it is reached only
        // as the prefab at this path.
        EngineHost.RegisterPrefab("Prefabs/AdMobManager", adMob);
        adMob.AddComponent<AdMobManager>();

        // GameMain gets the camera before the frame below, whose Start pass covers every active
        // behaviour created above.
        new GameObject("GameMain").AddComponent<GameMain>().cam = cam;
        EngineHost.RunFrame();
    }

    //絵とタップ位置。一つずつ別の場所に置く(拡大したアイテムが来る(0, 1)には何も重ならない)
    private static GameObject Place(string name, GameObject parent)
    {
        GameObject obj = new GameObject(name);
        if (parent != null)
        {
            obj.transform.parent = parent.transform;
        }
        // Cells are 0.4 apart, 16 per row from x -3: with places at 19 the object lands at column
        // 3, row 1, that is (-1.8, 4.2).
        obj.transform.position = new Vector3(-3.0f + 0.4f * (places % 16), 4.6f - 0.4f * (places / 16), 0.0f);
        places++;
        obj.AddComponent<SpriteRenderer>().sprite = new Sprite { name = name };
        // The 0.3 box is smaller than the 0.4 spacing, so a tap at a cell centre hits that one
        // object only.
        obj.AddComponent<BoxCollider2D>().size = new Vector2(0.3f, 0.3f);
        return obj;
    }
}
