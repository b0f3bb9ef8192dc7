// Stands in for the Unity engine: scripts, their coroutines, and the clock that resumes them.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Holds a coroutine until the clock has moved on the given number of seconds.
    /// </summary>
    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    /// <summary>
    /// The base of a game script. Its coroutines run on one clock that only Advance moves.
    /// </summary>
    public class MonoBehaviour : Component
    {
        static readonly List<(IEnumerator routine, double due)> waiting = new List<(IEnumerator routine, double due)>();
        static double now;

        /// <summary>
        /// Runs the routine to its first yield return, and holds it there until it is due.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            Resume(routine);
        }

        static void Resume(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                WaitForSeconds wait = routine.Current as WaitForSeconds;
                waiting.Add((routine, now + (wait == null ? 0 : wait.seconds)));
            }
        }

        /// <summary>
        /// The engine's frame loop: moves the clock on, then resumes each routine that is due.
        /// </summary>
        public static void Advance(float seconds)
        {
            now += seconds;
            List<(IEnumerator routine, double due)> due = waiting.FindAll(w => w.due <= now);
            waiting.RemoveAll(w => w.due <= now);
            foreach ((IEnumerator routine, double _) in due)
            {
                Resume(routine);
            }
        }
    }
}
