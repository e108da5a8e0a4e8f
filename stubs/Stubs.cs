// Stand-ins for the mod's hosts: Unity, BepInEx (its HarmonyX hands on to Lib.Harmony),
// Atlas and Survival Mode; only the members the mod calls.
extern alias LibHarmony;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class GameObject { public bool activeSelf { get; private set; } = true; public void SetActive(bool value) { activeSelf = value; } }
}
namespace UnityEngine.SceneManagement { }
namespace BepInEx.Logging { public class ManualLogSource { } }
namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource(); }
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute { public enum DependencyFlags { HardDependency = 1 } public BepInDependency(string guid, DependencyFlags flags) { } }
}
namespace HarmonyLib { public class Harmony { public static void CreateAndPatchAll(Assembly assembly, string id) { new LibHarmony::HarmonyLib.Harmony(id).PatchAll(assembly); } } }
namespace Atlas { public static class AtlasPlugin { public static List<string> Scenes = new List<string>(); public static void RegisterScene(string path) { Scenes.Add(path); } } }
namespace localpcnerd.SurvivalMode { public class SurvivalManager : UnityEngine.MonoBehaviour { public static SurvivalManager Instance = new SurvivalManager(); public int currentRound; } }
