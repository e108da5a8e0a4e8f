/*
 * On Awake, the plugin keeps its logger, applies every Harmony patch in this assembly under its
 * own id, and registers with Atlas the sr_departmentofmeat file beside the plugin DLL. BepInEx
 * loads it only when its three hard dependencies are present.
 */
using Atlas;
using BepInEx;
using HarmonyLib;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace Taldatia.SR_Department_of_Meat
{
    [BepInPlugin("Taldatia.SR_Department_of_Meat", "SR_Department_of_Meat", "0.0.0.0")]
    [BepInDependency("com.rick.plugin.sodalite", BepInDependency.DependencyFlags.HardDependency)]
    [BepInDependency("localpcnerd.SurvivalMode", BepInDependency.DependencyFlags.HardDependency)]
    [BepInDependency("com.dbd.sratlas", BepInDependency.DependencyFlags.HardDependency)]
    public class SR_Department_of_MeatPlugin : BepInEx.BaseUnityPlugin
    {
        internal new BepInEx.Logging.ManualLogSource Logger;
        public SR_Department_of_MeatPlugin()
        {

        }
        private void Awake()
        {
            // Fills the field that hides the base Logger, so this.Logger refers to the plugin's
            // own log source.
            this.Logger = base.Logger;
            this.LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Taldatia.SR_Department_of_Meat");
            AtlasPlugin.RegisterScene(Path.Combine(BasePath, "sr_departmentofmeat"));

        }
        /// <summary>
        /// Set once when the class initialises, from the loaded assembly's location; the scene path
        /// in LoadAssets is built from it.
        /// </summary>
        private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
