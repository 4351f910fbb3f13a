// Stand-in for the Unity engine: only what src/LoadingScreen.cs calls.
using System.Collections;

namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf { get; private set; }
        public void SetActive(bool value) => activeSelf = value;
    }
    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();
        public static GameObject Instantiate(GameObject original) => new GameObject();
        /// <summary>
        /// Runs the routine to its end at once, unlike Unity, which resumes it frame by frame.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
    }
    public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
    public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
}

namespace UnityEngine.UI { public class Text { public string text; } }
