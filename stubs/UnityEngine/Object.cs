// Stand-in for the Unity engine (not Unity's code): the base of every engine object. A destroyed
// object compares equal to null, as the game code expects of Unity.
using System;

namespace UnityEngine
{
    public class Object
    {
        static int nextId;
        int id = ++nextId;
        string objectName;
        internal bool destroyed;

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        public int GetInstanceID() { return id; }

        public override string ToString() { return name + " (" + GetType().FullName + ")"; }

        internal virtual bool IsAlive { get { return !destroyed; } }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || !o.IsAlive; }

        public static bool operator ==(Object a, Object b)
        {
            bool aIsNull = IsNull(a), bIsNull = IsNull(b);
            if (aIsNull || bIsNull) return aIsNull && bIsNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public static implicit operator bool(Object o) { return !IsNull(o); }

        public override bool Equals(object other) { return other is Object o ? this == o : other == null && IsNull(this); }

        public override int GetHashCode() { return id; }

        /// <summary>Destroys the object at the end of the frame (or after t seconds of game time).</summary>
        public static void Destroy(Object obj, float t = 0f)
        {
            if (IsNull(obj)) return;
            Engine.ScheduleDestroy(obj, t);
        }

        /// <summary>Copies a prefab or scene object (the spawn nodes' only use).</summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            return ((GameObject)original).Clone(null, position, rotation);
        }

        internal virtual Object CloneAsset()
        {
            Object copy = (Object)MemberwiseClone();
            copy.id = ++nextId;
            return copy;
        }
    }
}
