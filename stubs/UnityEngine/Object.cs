// Stand-in for the Unity engine: objects, the hierarchy and components.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public virtual string name { get; set; }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            // Only the object and its components are copied, not its child objects, and the cast
            // fails for a component; Unity's Instantiate copies the whole hierarchy and accepts
            // any Object.
            GameObject clone = ((GameObject)original).Clone();
            clone.transform.position = position;
            return clone;
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return FindObjectsOfType<T>().FirstOrDefault();
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return GameObject.Everything().Where(go => go.activeInHierarchy).SelectMany(go => go.components).OfType<T>().ToArray();
        }

        //破棄されたオブジェクトはUnityと同じくnullと等しい
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.destroyed;
            bool bNull = ReferenceEquals(b, null) || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o && this == o;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> roots = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal bool inScene = true;
        private bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            components.Add(new Transform { gameObject = this });
            roots.Add(this);
        }

        public Transform transform
        {
            get { return (Transform)components[0]; }
        }

        public bool activeInHierarchy
        {
            get { return active && inScene && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public static GameObject Find(string name)
        {
            // Matches the exact name only; Unity's Find also takes a path with slashes.
            return Everything().FirstOrDefault(go => go.name == name && go.activeInHierarchy);
        }

        internal static IEnumerable<GameObject> Everything()
        {
            return roots.ToList().SelectMany(go => go.WithChildren());
        }

        internal IEnumerable<GameObject> WithChildren()
        {
            return new[] { this }.Concat(transform.children.SelectMany(t => t.gameObject.WithChildren()));
        }

        public void SetActive(bool value)
        {
            if (value == active)
            {
                return;
            }
            List<GameObject> before = WithChildren().Where(go => go.activeInHierarchy).ToList();
            active = value;
            foreach (GameObject go in WithChildren().Where(go => go.activeInHierarchy != before.Contains(go)))
            {
                foreach (MonoBehaviour behaviour in go.components.OfType<MonoBehaviour>().ToList())
                {
                    if (value)
                    {
                        behaviour.Wake();
                    }
                    else
                    {
                        // OnDisable goes even to a behaviour whose enabled is false, which Unity
                        // skips.
                        EngineHost.Send(behaviour, "OnDisable");
                    }
                }
            }
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            Attach(component);
            return component;
        }

        private void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                EngineHost.behaviours.Add(behaviour);
                if (activeInHierarchy)
                {
                    behaviour.Wake();
                }
            }
        }

        internal GameObject Clone()
        {
            GameObject clone = new GameObject(name + "(Clone)");
            clone.transform.localScale = transform.localScale;
            clone.active = active;
            foreach (Component component in components.Skip(1))
            {
                clone.Attach(component.Copy());
            }
            return clone;
        }

        internal void Destroy()
        {
            destroyed = true;
            components.ForEach(c => c.destroyed = true);
            EngineHost.behaviours.RemoveAll(b => b.gameObject == this);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        internal Component Copy()
        {
            Component copy = (Component)MemberwiseClone();
            copy.gameObject = null;
            return copy;
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;

        /// <summary>
        /// A plain stored world position: moving a parent does not move its children, unlike Unity.
        /// </summary>
        public Vector3 position { get; set; }
        public Vector3 localScale { get; set; } = new Vector3(1.0f, 1.0f, 1.0f);

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                if (parentTransform == null)
                {
                    GameObject.roots.Remove(gameObject);
                }
                else
                {
                    parentTransform.children.Remove(this);
                }
                parentTransform = value;
                if (value == null)
                {
                    GameObject.roots.Add(gameObject);
                }
                else
                {
                    value.children.Add(this);
                }
            }
        }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// Setting enabled sends neither OnEnable nor OnDisable here, unlike Unity.
        /// </summary>
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        internal void Wake()
        {
            if (!awoken)
            {
                awoken = true;
                EngineHost.Send(this, "Awake");
            }
            if (enabled)
            {
                EngineHost.Send(this, "OnEnable");
            }
        }

        public void StartCoroutine(string methodName)
        {
            StartCoroutine((IEnumerator)EngineHost.Send(this, methodName));
        }

        public void StartCoroutine(IEnumerator routine)
        {
            EngineHost.StartCoroutine(this, routine);
        }

        public void Invoke(string methodName, float time)
        {
            EngineHost.Invoke(this, methodName, time);
        }
    }
}
