// Stand-in for the Unity engine (not Unity's code): textures, materials and audio clips are blank
// placeholders (the art is missing) that keep the values set on them; the components that show or
// play them (renderers, GUI text and textures, audio sources, cameras) keep their values too.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
    }

    public class AudioClip : Object
    {
        /// <summary>Seconds; a placeholder clip is silent and has no length.</summary>
        public float length { get; internal set; }
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public Material() { name = "Material"; }

        public Material(Material source)
        {
            name = source.name;
            properties = new Dictionary<string, object>(source.properties);
        }

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }

        public void SetColor(string propertyName, Color value) { properties[propertyName] = value; }
        public Color GetColor(string propertyName) { return properties.TryGetValue(propertyName, out object c) ? (Color)c : Color.white; }
        public void SetFloat(string propertyName, float value) { properties[propertyName] = value; }

        /// <summary>Every property set, by name (for the host's print).</summary>
        public IEnumerable<KeyValuePair<string, object>> Properties() { return properties; }
    }

    /// <summary>
    /// Holds one material a slot. The shared materials are the ones given to it; the renderer's own
    /// materials are copies made at first use (a slot at a time, as Unity does), after which the
    /// shared ones are those copies.
    /// </summary>
    public class Renderer : Component
    {
        Material[] slots = new Material[0];
        bool[] own = new bool[0];

        public bool enabled { get; set; } = true;

        public Material sharedMaterial
        {
            get { return slots.Length == 0 ? null : slots[0]; }
            set { SetFirst(value, false); }
        }

        public Material material
        {
            get { return slots.Length == 0 ? null : Own(0); }
            set { SetFirst(value, true); }
        }

        public Material[] sharedMaterials
        {
            get { return (Material[])slots.Clone(); }
            set { SetAll(value, false); }
        }

        public Material[] materials
        {
            get
            {
                for (int i = 0; i < slots.Length; i++) Own(i);
                return (Material[])slots.Clone();
            }
            set { SetAll(value, true); }
        }

        Material Own(int i)
        {
            if (!own[i] && slots[i] != null)
            {
                slots[i] = new Material(slots[i]) { name = slots[i].name + " (Instance)" };
                own[i] = true;
            }
            return slots[i];
        }

        void SetFirst(Material value, bool isOwn)
        {
            if (slots.Length == 0)
            {
                slots = new Material[1];
                own = new bool[1];
            }
            slots[0] = value;
            own[0] = isOwn;
        }

        /// <summary>A slot that keeps the same material keeps the renderer's own copy.</summary>
        void SetAll(Material[] value, bool isOwn)
        {
            var newOwn = new bool[value.Length];
            for (int i = 0; i < value.Length; i++)
            {
                newOwn[i] = isOwn || i < slots.Length && own[i] && ReferenceEquals(slots[i], value[i]);
            }
            slots = (Material[])value.Clone();
            own = newOwn;
        }

        /// <summary>A copy shares the materials, as its shared ones.</summary>
        internal override Component CopyFor(GameObject newOwner)
        {
            Renderer copy = (Renderer)base.CopyFor(newOwner);
            copy.slots = (Material[])slots.Clone();
            copy.own = new bool[slots.Length];
            return copy;
        }
    }

    public class MeshRenderer : Renderer
    {
    }

    public class GUIElement : Behaviour
    {
    }

    public class GUIText : GUIElement
    {
        public string text { get; set; } = "";
        public Color color { get; set; } = Color.white;
        public Material material { get; set; }
    }

    public class GUITexture : GUIElement
    {
        public Texture texture { get; set; }
        public Color color { get; set; } = new Color(0.5f, 0.5f, 0.5f, 0.5f);
        public Rect pixelInset { get; set; }
    }

    public class Camera : Behaviour
    {
        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);
    }

    public class AudioSource : Behaviour
    {
        float startedAt = float.NegativeInfinity;

        public AudioClip clip { get; set; }
        public bool loop { get; set; }

        /// <summary>Audio runs on real time, so a paused game still plays it out.</summary>
        public bool isPlaying
        {
            get { return loop && startedAt > float.NegativeInfinity || clip != null && Time.unscaledTime < startedAt + clip.length; }
        }

        public void Play() { startedAt = Time.unscaledTime; }

        public void Stop() { startedAt = float.NegativeInfinity; }
    }

    public enum ForceMode { Force, Acceleration, Impulse, VelocityChange }

    /// <summary>Keeps its velocities; torques change them, nothing moves (no physics).</summary>
    public class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }

        public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force)
        {
            angularVelocity += Change(torque, mode);
        }

        /// <summary>The mass is Unity's default, 1, so a force acts as an acceleration and an impulse as a change of velocity.</summary>
        static Vector3 Change(Vector3 v, ForceMode mode)
        {
            return mode == ForceMode.Force || mode == ForceMode.Acceleration ? v * Time.fixedDeltaTime : v;
        }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public struct ContactPoint
    {
        public Vector3 point;
        public Vector3 normal;
    }

    public class Collision
    {
        public Collision(Collider other, Vector3 point)
        {
            collider = other;
            contacts = new[] { new ContactPoint { point = point, normal = Vector3.zero } };
        }

        public Collider collider { get; }
        public GameObject gameObject { get { return collider.gameObject; } }
        public Transform transform { get { return collider.transform; } }
        public Rigidbody rigidbody { get { return collider.GetComponent<Rigidbody>(); } }
        public ContactPoint[] contacts { get; }
        public Vector3 relativeVelocity { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class MultilineAttribute : Attribute
    {
        public MultilineAttribute(int lines) { }
    }
}
