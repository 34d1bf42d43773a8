/*
 * Plays music and effects through two AudioSources made in Awake, the BGM one looping;
 * PlayBGM_Fade lowers the BGM volume to zero over about half a second, then PlayBGM restarts at
 * volume.BGM.
 */
using UnityEngine;
using System.Collections;

//BGMとSEを鳴らす。音量はGameMainのDateSaveで保存される
public class SoundManager : SingletonMonoBehaviour<SoundManager>
{
    public class SoundVolume
    {
        public float BGM = 1.0f;
        public float SE = 1.0f;
    }

    private const float BGM_FADE_TIME = 0.5f;//BGMのフェードアウトにかける秒数

    public SoundVolume volume = new SoundVolume();
    public AudioClip[] BGM;
    public AudioClip[] SE;//0～38
    private AudioSource BGMSource;
    private AudioSource SESource;

    void Awake()
    {
        BGMSource = gameObject.AddComponent<AudioSource>();
        BGMSource.loop = true;
        SESource = gameObject.AddComponent<AudioSource>();
    }

    public void PlayBGM(int number)
    {
        BGMSource.Stop();
        BGMSource.clip = BGM[number];
        BGMSource.volume = volume.BGM;
        BGMSource.Play();
    }

    //鳴っているBGMを消してから次のBGMを鳴らす
    public void PlayBGM_Fade(int number)
    {
        StartCoroutine(BGM_FadeOut(number));
    }

    IEnumerator BGM_FadeOut(int number)
    {
        while (BGMSource.volume > 0.0f)
        {
            // With 1/60 s frames each step removes 1/60 / 0.5 ≈ 0.033, so a fade from volume 1
            // takes 30 frames; a lower start volume ends sooner.
            BGMSource.volume -= Time.deltaTime / BGM_FADE_TIME;
            yield return null;
        }
        PlayBGM(number);
    }

    public void PlaySE(int number)
    {
        SESource.PlayOneShot(SE[number], volume.SE);
    }

    public void StopSE()
    {
        SESource.Stop();
    }
}
