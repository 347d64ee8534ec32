// Stand-in for Unity, which is not rebuilt here: only what BannerScene calls.
using System;
using System.Collections;
using System.Threading;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void StartCoroutine(IEnumerator routine)
        {
            // Runs the routine on its own thread, unlike Unity, which steps coroutines on the main
            // thread.
            new Thread(() => { while (routine.MoveNext()) Thread.Sleep((int)(((WaitForSeconds)routine.Current).seconds * 1000)); }) { IsBackground = true }.Start();
        }
    }
    public record WaitForSeconds(float seconds);
    public enum ScreenOrientation { Portrait, LandscapeLeft }
    public static class Screen { public static ScreenOrientation orientation { set { Console.WriteLine("orientation " + value); } } }
    public static class Application { public static void OpenURL(string url) { Console.WriteLine("open " + url); } }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(string name) { Console.WriteLine("load " + name); } }
}
