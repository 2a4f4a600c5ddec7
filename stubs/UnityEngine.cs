// A plain stand-in for Unity, which is not rebuilt: only what LoadingPanel uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AsyncOperation
    {
        public string sceneName;
        public float progress;
        public bool allowSceneActivation;
    }

    public static class Mathf
    {
        public static float Clamp01(float value)
        {
            return System.Math.Clamp(value, 0f, 1f);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static AsyncOperation LastLoad;

        // Held at 0.9 as in Unity; the start reads LastLoad.
        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            return LastLoad = new AsyncOperation { sceneName = sceneName, progress = 0.9f };
        }
    }
}

namespace UnityEngine.UI
{
    public class Slider
    {
        public float value;
    }

    public class Text
    {
        public string text;
    }
}
