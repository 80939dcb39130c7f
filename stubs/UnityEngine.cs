// Stand-in for the Unity engine: only the members the scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public float? DestroyedAfter { get; private set; }

        /// <summary>
        /// This stub only records the delay; Unity destroys the object after t seconds.
        /// </summary>
        public static void Destroy(Object obj, float t) { obj.DestroyedAfter = t; }
    }

    public class GameObject : Object { }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject = new GameObject();
    }

    public class ScriptableObject : Object { }

    public static class PlayerPrefs
    {
        public static Dictionary<string, object> Saved = new Dictionary<string, object>();

        public static void DeleteAll() { Saved.Clear(); }
    }

    public class CreateAssetMenuAttribute : Attribute
    {
        public string fileName;
        public string menuName;
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    public class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip) { }
    }
}
