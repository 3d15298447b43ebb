// Stands in for the Unity engine: only the members the game's scripts call; prefs live in memory.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> prefs = new Dictionary<string, object>();
        public static int GetInt(string key) { return prefs.GetValueOrDefault(key) is int v ? v : 0; }
        public static void SetInt(string key, int value) { prefs[key] = value; }
        public static string GetString(string key) { return prefs.GetValueOrDefault(key) as string ?? ""; }
        public static void SetString(string key, string value) { prefs[key] = value; }
    }
}
