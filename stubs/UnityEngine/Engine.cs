// Stands in for the Unity engine: sound, random numbers, the log and the application. There is no
// sound device or browser here, so those calls write a line on the console.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type type)
        {
        }
    }

    public class AudioClip
    {
        public string name;
    }

    public class AudioSource : Component
    {
        /// <summary>
        /// Writes the clip's name as a line.
        /// </summary>
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
        {
            Console.WriteLine(clip.name);
        }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        /// <summary>
        /// A number from min up to, but not including, max.
        /// </summary>
        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        public static event Action quitting;

        /// <summary>
        /// Writes the address as a line; nothing is fetched.
        /// </summary>
        public static void OpenURL(string url)
        {
            Console.WriteLine(url);
        }

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }
}
