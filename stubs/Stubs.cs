// Stand-ins for the hosts: the BepInEx loader, Unity and the game's scolo classes.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin(string GUID, string Name, string Version) : Attribute
    {
        public string GUID = GUID, Name = Name, Version = Version;
    }

    public class BaseUnityPlugin
    {
        // Unity's part: call the new component's Awake.
        public BaseUnityPlugin() =>
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource(string sourceName)
    {
        public void LogInfo(object data) => Console.WriteLine($"[Info   :{sourceName}] {data}");
    }

    public static class Logger
    {
        public static List<ManualLogSource> Sources = new();
    }
}

namespace BepInEx.Configuration { }
namespace UnityEngine { }

namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        extension(Harmony)
        {
            // Returns nothing in this stub, unlike Harmony's own CreateAndPatchAll, which returns
            // the Harmony instance it created.
            public static void CreateAndPatchAll(Type type) =>
                new Harmony(type.FullName).CreateClassProcessor(type).Patch();
        }
    }
}

public class ScoloManager
{
    public int Spawned;
    public void SpawnScolo() => Spawned++;
}

public class scoloTrigger
{
    public int Entered;
    public void OnTriggerEnter() => Entered++;
}
