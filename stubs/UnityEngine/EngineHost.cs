// Stand-in for the Unity engine: the host's side, which Unity's player does on a phone.
// It runs frames on a simulated clock, sends the engine's messages, taps the screen and holds prefabs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineHost
    {
        public const float FrameTime = 1.0f / 60.0f;

        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly Dictionary<string, Object> prefabs = new Dictionary<string, Object>();
        private static readonly List<Routine> routines = new List<Routine>();
        private static readonly List<Routine> invokes = new List<Routine>();
        private static long frame;

        //SceneManager.LoadSceneで読み込まれたシーン
        public static string LoadedScene { get; internal set; }

        private class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator steps;
            public string method;
            public double wakeTime;
            public long wakeFrame;
        }

        //前のシーンを破棄して時計を0に戻す
        public static void Reset()
        {
            GameObject.Everything().ToList().ForEach(go => go.Destroy());
            GameObject.roots.Clear();
            behaviours.Clear();
            prefabs.Clear();
            routines.Clear();
            invokes.Clear();
            frame = 0;
            Time.realtimeSinceStartup = 0.0f;
            Input.mouseDown = false;
            LoadedScene = null;
            SetScreen(640, 960);
            Application.platform = RuntimePlatform.WindowsEditor;
        }

        public static void SetScreen(int width, int height)
        {
            Screen.width = width;
            Screen.height = height;
        }

        public static void SetPlatform(RuntimePlatform platform)
        {
            Application.platform = platform;
        }

        //シーンの外に置くプレハブ。Resources.Loadで返す
        public static void RegisterPrefab(string path, GameObject prefab)
        {
            GameObject.roots.Remove(prefab);
            prefab.inScene = false;
            prefabs[path] = prefab;
        }

        public static void RunFrame()
        {
            frame++;
            Time.deltaTime = FrameTime;
            // Time moves a fixed 1/60 s per frame, so realtimeSinceStartup is the frame count over
            // 60, not wall-clock time as in Unity.
            Time.realtimeSinceStartup = (float)(frame * (double)FrameTime);
            List<MonoBehaviour> live = Live();
            foreach (MonoBehaviour behaviour in live.Where(b => !b.started))
            {
                behaviour.started = true;
                Send(behaviour, "Start");
            }
            foreach (MonoBehaviour behaviour in live.Where(b => b.destroyed == false && b.gameObject.activeInHierarchy && b.enabled))
            {
                Send(behaviour, "Update");
            }
            routines.RemoveAll(r => r.owner.destroyed || !r.owner.gameObject.activeInHierarchy);
            foreach (Routine routine in routines.Where(Due).ToList())
            {
                Step(routine);
            }
            foreach (Routine invoke in invokes.Where(Due).ToList())
            {
                invokes.Remove(invoke);
                Send(invoke.owner, invoke.method);
            }
            Input.mouseDown = false;
        }

        public static void Run(float seconds)
        {
            //別のシーンが読み込まれたら、このシーンのフレームは止まる
            for (int i = 0; i < Math.Round(seconds / FrameTime) && LoadedScene == null; i++)
            {
                RunFrame();
            }
        }

        //画面の一点をタップして、その1フレームを進める
        public static void Tap(Vector3 screenPoint)
        {
            Input.mousePosition = screenPoint;
            Input.mouseDown = true;
            RunFrame();
        }

        //アプリがバックグランドへ行く(true)、戻る(false)
        public static void ApplicationPause(bool pauseStatus)
        {
            Live().ForEach(b => Send(b, "OnApplicationPause", pauseStatus));
        }

        public static void Quit()
        {
            Live().ForEach(b => Send(b, "OnApplicationQuit"));
            foreach (MonoBehaviour behaviour in behaviours.Where(b => b.awoken).ToList())
            {
                if (behaviour.gameObject.activeInHierarchy && behaviour.enabled)
                {
                    Send(behaviour, "OnDisable");
                }
                Send(behaviour, "OnDestroy");
            }
            Reset();
        }

        private static List<MonoBehaviour> Live()
        {
            return behaviours.Where(b => b.gameObject.activeInHierarchy && b.enabled).ToList();
        }

        private static bool Due(Routine routine)
        {
            return frame >= routine.wakeFrame && Time.realtimeSinceStartup >= routine.wakeTime - 1e-4;
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator steps)
        {
            Routine routine = new Routine { owner = owner, steps = steps };
            routines.Add(routine);
            Step(routine);
        }

        private static void Step(Routine routine)
        {
            if (!routine.steps.MoveNext())
            {
                routines.Remove(routine);
                return;
            }
            WaitForSeconds wait = routine.steps.Current as WaitForSeconds;
            routine.wakeFrame = frame + 1;
            // A WaitForSeconds here is timed on realtimeSinceStartup, while in Unity it follows
            // scaled Time.time.
            routine.wakeTime = Time.realtimeSinceStartup + (wait == null ? 0.0f : wait.seconds);
        }

        internal static void Invoke(MonoBehaviour owner, string method, float time)
        {
            invokes.Add(new Routine { owner = owner, method = method, wakeFrame = frame + 1, wakeTime = Time.realtimeSinceStartup + time });
        }

        //Unityがスクリプトのメソッドを名前で呼ぶのと同じ(privateでも)
        internal static object Send(MonoBehaviour behaviour, string method, params object[] args)
        {
            for (Type type = behaviour.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, args.Select(a => a.GetType()).ToArray(), null);
                if (info != null)
                {
                    // DoNotWrapExceptions lets an exception from a message escape and stop the
                    // rest of the frame; Unity logs such an exception and goes on with the other
                    // scripts.
                    return info.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, args, null);
                }
            }
            return null;
        }
    }
}
