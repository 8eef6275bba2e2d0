/*
 * Registers its own log source when loaded, then applies the Harmony patches declared in this
 * class so ScoloManager.SpawnScolo and scoloTrigger.OnTriggerEnter never run their original
 * bodies.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;
using BepInEx.Configuration;
using BepInEx.Logging;

namespace StarsandBegone
{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "StarsandBegone";
        public const string PLUGIN_NAME = "StarsandBegone";
        public const string PLUGIN_VERSION = "0.0.1";
    }

    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
    public class StarsandBegone : BaseUnityPlugin
    {
        public static ManualLogSource Logger;

        void Awake()
        {
            Logger = new ManualLogSource("Begone");
            // Adding the source to Logger.Sources lets its messages reach BepInEx's log listeners.
            BepInEx.Logging.Logger.Sources.Add(Logger);
            
            Logger.LogInfo("Starsand Begone Mod Loading");
            // Patches are found from attributes on this class's static methods.
            Harmony.CreateAndPatchAll(typeof(StarsandBegone));
        }

        /// <summary>
        /// A Harmony prefix returning false skips the original method, so nothing spawns.
        /// </summary>
        [HarmonyPrefix]
        [HarmonyPatch(typeof(ScoloManager), "SpawnScolo")]
        public static bool SpawnScolo()
        {
            return false;
        }
        
        /// <summary>
        /// The same skip applies here, so entering the trigger does nothing.
        /// </summary>
        [HarmonyPrefix]
        [HarmonyPatch(typeof(scoloTrigger), "OnTriggerEnter")]
        public static bool OnTriggerEnter()
        {
            return false;
        }
    }
}
