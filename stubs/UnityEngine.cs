// Stand-in for the Unity engine: only what src/ and example/Host.cs use.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    public class Collision
    {
    }

    public class WaitForSeconds
    {
        public WaitForSeconds(float seconds)
        {
        }
    }

    public class MonoBehaviour
    {
        public object component;
        public IEnumerator coroutine;

        public T GetComponent<T>()
        {
            return (T)component;
        }

        public object SendMessage(string methodName, params object[] value)
        {
            var flags = BindingFlags.Instance | BindingFlags.NonPublic;
            return GetType().GetMethod(methodName, flags).Invoke(this, value);
        }

        public void StartCoroutine(string methodName)
        {
            coroutine = (IEnumerator)SendMessage(methodName);
            // Runs the coroutine only up to its first yield and keeps it in coroutine; Unity
            // resumes coroutines itself each frame, but here each later step needs a MoveNext
            // call.
            coroutine.MoveNext();
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text
        {
            set { Console.WriteLine(value); }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex)
        {
            Console.WriteLine("Load scene " + sceneBuildIndex);
        }
    }
}
