// Stand-in for the Unity engine: what is drawn, the camera and 2D colliders. Nothing is really drawn:
// a renderer only says whether its picture is shown.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Sprite : Object
    {
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public int sortingOrder { get; set; }
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = new Color(1.0f, 1.0f, 1.0f, 1.0f);
    }

    public class CanvasRenderer : Component
    {
        private float alpha = 1.0f;

        public void SetAlpha(float alpha)
        {
            this.alpha = alpha;
        }
    }

    public class Camera : Behaviour
    {
        public float orthographicSize { get; set; } = 5.0f;
        public Rect rect { get; set; } = new Rect(0.0f, 0.0f, 1.0f, 1.0f);

        public static Camera main
        {
            // Any Camera on an active object counts, whatever its tag or enabled state; Unity's
            // Camera.main needs the MainCamera tag.
            get { return FindObjectOfType<Camera>(); }
        }

        //平行投影: 画面のrectの範囲に、縦はorthographicSizeの2倍が収まる
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float width = rect.width * Screen.width;
            float height = rect.height * Screen.height;
            float u = (position.x - rect.x * Screen.width) / width * 2.0f - 1.0f;
            float v = (position.y - rect.y * Screen.height) / height * 2.0f - 1.0f;
            Vector3 eye = transform.position;
            return new Vector3(eye.x + u * orthographicSize * width / height, eye.y + v * orthographicSize, eye.z + position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            float width = rect.width * Screen.width;
            float height = rect.height * Screen.height;
            Vector3 eye = transform.position;
            float u = (position.x - eye.x) / (orthographicSize * width / height);
            float v = (position.y - eye.y) / orthographicSize;
            return new Vector3(rect.x * Screen.width + (u + 1.0f) / 2.0f * width, rect.y * Screen.height + (v + 1.0f) / 2.0f * height, position.z - eye.z);
        }
    }

    public class Collider2D : Behaviour
    {
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = new Vector2(1.0f, 1.0f);

        internal bool OverlapPoint(Vector2 point)
        {
            Vector3 center = transform.position;
            Vector3 scale = transform.localScale;
            // An axis-aligned box at the object's position, scaled by its own localScale only: no
            // offset, rotation or parent scale, unlike Unity's BoxCollider2D.
            return Math.Abs(point.x - center.x) <= size.x * Math.Abs(scale.x) / 2.0f && Math.Abs(point.y - center.y) <= size.y * Math.Abs(scale.y) / 2.0f;
        }
    }

    public static class Physics2D
    {
        //その点にある有効なコライダー。Zの小さい順(Unityと同じ)
        public static Collider2D[] OverlapPointAll(Vector2 point)
        {
            return GameObject.Everything().Where(go => go.activeInHierarchy)
                .SelectMany(go => go.components.OfType<BoxCollider2D>())
                .Where(c => c.enabled && c.OverlapPoint(point))
                .OrderBy(c => c.transform.position.z)
                .ToArray<Collider2D>();
        }
    }
}
