/*
 * Sends messages to Unity's console only when the PlayerPrefs string under "islog" is exactly
 * "true", rereading that setting on every call so a change takes effect at once.
 */
using System;
using System.Text;
using UnityEngine;

namespace MySystem
{
    public class MyDebug
    {
        public static void Log(string _string)
        {
            // A missing key yields GetString's default empty string, so logging stays off until
            // the key is set.
            if (PlayerPrefs.GetString("islog") == "true")
            {
                UnityEngine.Debug.Log(_string??"");
            }           
           
        }
        public static void LogError(string _string)
        {
            if (PlayerPrefs.GetString("islog") == "true")
            {
                UnityEngine.Debug.LogError(_string??"");
            }           
        }
        public static void LogWarning(string _string)
        {
            if (PlayerPrefs.GetString("islog") == "true")
            {
                UnityEngine.Debug.LogWarning(_string??"");
            }           
        }
        public static void LogException(Exception _exception)
        {
            if (PlayerPrefs.GetString("islog") == "true")
            {
                UnityEngine.Debug.LogException(_exception);
            }   
        }        
    }
}
