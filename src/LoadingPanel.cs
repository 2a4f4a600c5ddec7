/*
 * Loads the next map scene in the background with activation held back, fills a slider and percent
 * label each frame, then lets GameManager.LoadGame's callback activate the scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class LoadingPanel : MonoBehaviour
{
    public Slider LoadingSlider;

    public Text txtSlider;
    public float CurrSlider;

    /// <summary>
    /// Kept so Update can read progress and later release activation.
    /// </summary>
    private AsyncOperation OperaSync;

    void Start ()
    {
        OperaSync = SceneManager.LoadSceneAsync(string.Format("Map{0}", DataManager.Instance.LastSelectScene + 1));
        OperaSync.allowSceneActivation = false;
    }

    void Update ()
    {
        if (OperaSync == null)
            return;

        if (CurrSlider >= 1)
            return;

        // While activation is held, Unity's progress stops at 0.9, so the bar climbs the last 0.1
        // by itself, about 20 frames at 0.005 each.
        if (CurrSlider >= 0.9f)
        {
            if (CurrSlider < 1)
                CurrSlider += 0.005f;
        }
        else
        {
            if (CurrSlider < OperaSync.progress)
                CurrSlider += 0.005f;
        }

        LoadingSlider.value = CurrSlider;
        txtSlider.text = string.Format("{0:F0}%", Mathf.Clamp01(CurrSlider)*100);

        // Later frames return at the first full check, so LoadGame is called once.
        if (CurrSlider >= 1f)
        {
            GameManager.LoadGame(() =>
            {
                OperaSync.allowSceneActivation = true;
            });
        }
    }
}
