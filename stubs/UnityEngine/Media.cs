// Stand-in for the Unity engine: sound and animation. Nothing is heard: a sound that starts prints
// its clip's name, and an animator keeps the state it is in.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
    }

    public class AnimationClip : Object
    {
        public float length { get; set; }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1.0f;
        public bool loop { get; set; }

        public void Play()
        {
            Console.WriteLine("Sound: " + clip.name);
        }

        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
            Console.WriteLine("Sound: " + clip.name);
        }

        public void Stop()
        {
        }
    }

    public struct AnimatorTransitionInfo
    {
        public int nameHash { get; internal set; }
    }

    //コントローラーの代わり: ステートに時間はなく、トリガーを受けたことを出力する
    public class Animator : Behaviour
    {
        public AnimatorTransitionInfo GetAnimatorTransitionInfo(int layerIndex)
        {
            return new AnimatorTransitionInfo();
        }

        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
        }

        public void SetTrigger(string name)
        {
            Console.WriteLine("Animator " + gameObject.name + ": " + name);
        }
    }
}
