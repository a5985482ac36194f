// Plain stand-in for the Unity engine (not rebuilt): only what this project calls.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) { Console.WriteLine(message); }

        // Runs at once: a yielded WWW is done.
        public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }

        public void SendMessage(string methodName)
        {
            for (Type type = GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (method != null) { method.Invoke(this, null); return; }
            }
        }
    }

    public class WWW
    {
        public string text, error;
        public bool isDone = true;

        /// <summary>
        /// Unlike Unity's WWW, which downloads in the background until isDone turns true, this stub
        /// finishes the download inside the constructor.
        /// </summary>
        public WWW(string url)
        {
            try { text = new System.Net.WebClient().DownloadString(url); }
            catch (Exception e) { error = e.Message; }
        }
    }
}

namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
