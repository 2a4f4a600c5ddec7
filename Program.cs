// The engine's part: Start, then Update each frame until the map may show.
using System;
using System.Reflection;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

DataManager.Instance.LastSelectScene = args.Length > 0 ? int.Parse(args[0]) : 0;
var panel = new LoadingPanel { LoadingSlider = new Slider(), txtSlider = new Text(), CurrSlider = args.Length > 1 ? float.Parse(args[1]) : 0 };
void Call(string name) => typeof(LoadingPanel).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, null);
Call("Start");
while (!SceneManager.LastLoad.allowSceneActivation)
{
    Call("Update");
    Console.WriteLine(panel.txtSlider.text);
}
Console.WriteLine(SceneManager.LastLoad.sceneName);
