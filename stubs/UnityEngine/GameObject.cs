// Stand-in for the Unity engine (not Unity's code): scene objects with a name, an active flag,
// components, and a transform that holds the parent and children.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        bool activeSelfFlag = true;
        /// <summary>An asset (a prefab or a loaded resource) is not part of the scene: Find skips it and it gets no messages.</summary>
        internal bool isAsset;

        public GameObject(string name) : this(name, false) { }

        internal GameObject(string name, bool asset)
        {
            this.name = name;
            isAsset = asset;
            components.Add(new Transform { owner = this });
            if (!asset) Engine.Register(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }

        public bool activeSelf { get { return activeSelfFlag; } }

        public bool activeInHierarchy
        {
            get { return activeSelfFlag && !isAsset && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (value == activeSelfFlag) return;
            bool wasActive = activeInHierarchy;
            activeSelfFlag = value;
            if (wasActive != activeInHierarchy) Engine.ActivationChanged(this, !wasActive);
        }

        internal IEnumerable<Component> AllComponents { get { return components.ToArray(); } }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type);
            c.owner = this;
            components.Add(c);
            Engine.ComponentAdded(c);
            return c;
        }

        internal void RemoveComponent(Component c) { components.Remove(c); }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components)
            {
                if (type.IsInstanceOfType(c) && c) return c;
            }
            return null;
        }

        public Component[] GetComponents(Type type)
        {
            return components.FindAll(c => type.IsInstanceOfType(c) && c).ToArray();
        }

        /// <summary>Finds an active scene object by name, or by a path "Parent/Child".</summary>
        public static GameObject Find(string name)
        {
            if (name == null) return null;
            foreach (GameObject go in Engine.SceneObjects())
            {
                if (go.activeInHierarchy && go.Matches(name)) return go;
            }
            return null;
        }

        bool Matches(string path)
        {
            string rest = path.TrimStart('/');
            int cut = rest.LastIndexOf('/');
            if (cut < 0) return name == rest && (!path.StartsWith("/") || transform.parent == null);
            if (name != rest.Substring(cut + 1) || transform.parent == null) return false;
            return transform.parent.gameObject.Matches((path.StartsWith("/") ? "/" : "") + rest.Substring(0, cut));
        }

        /// <summary>Copies this object, its components' fields and its children, as Instantiate does.</summary>
        internal GameObject Clone(Transform parent, Vector3 position, Quaternion rotation)
        {
            GameObject copy = null;
            Engine.Loading(() =>
            {
                copy = CopyTree(parent);
                copy.name = name + "(Clone)";
                copy.transform.position = position;
                copy.transform.rotation = rotation;
            });
            return copy;
        }

        GameObject CopyTree(Transform parent)
        {
            GameObject copy = new GameObject(name) { activeSelfFlag = activeSelfFlag };
            if (parent != null) copy.transform.SetParent(parent, false);
            copy.transform.localPosition = transform.localPosition;
            copy.transform.localRotation = transform.localRotation;
            copy.transform.localScale = transform.localScale;
            foreach (Component c in components)
            {
                if (c is Transform) continue;
                Component componentCopy = c.CopyFor(copy);
                copy.components.Add(componentCopy);
                Engine.ComponentAdded(componentCopy);
            }
            foreach (Transform child in transform.Children()) child.gameObject.CopyTree(copy.transform);
            return copy;
        }
    }
}
