// Stand-in for the Unity engine, a host not rebuilt here: GUILayout draws as console
// lines and takes one typed line from standard input per text field and per button.
namespace UnityEngine
{
    using System;

    public class MonoBehaviour
    {
    }

    public static class GUILayout
    {
        public static void Label(string text)
        {
            Console.WriteLine(text);
        }

        public static string TextField(string text)
        {
            Console.WriteLine("[" + text + "]");
            return Console.ReadLine() ?? text;
        }

        public static bool Button(string text)
        {
            Console.WriteLine("<" + text + ">");
            return !string.IsNullOrEmpty(Console.ReadLine());
        }

        public static void Space(float pixels)
        {
            Console.WriteLine();
        }
    }
}
