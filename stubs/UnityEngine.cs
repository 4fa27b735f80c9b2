// Stand-in for the Unity engine, which does not run here.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        /// <summary>
        /// Kept only in memory here, unlike Unity, which saves PlayerPrefs to disk.
        /// </summary>
        static readonly Dictionary<string, string> saved = new();
        public static string GetString(string key) => saved.TryGetValue(key, out var value) ? value : "";
        public static void SetString(string key, string value) => saved[key] = value;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Out.WriteLine(message ?? "Null");
        public static void LogWarning(object message) => Console.Out.WriteLine("Warning: " + (message ?? "Null"));
        public static void LogError(object message) => Console.Out.WriteLine("Error: " + (message ?? "Null"));
        public static void LogException(Exception exception) => Console.Out.WriteLine(exception);
    }
}
