// Stand-ins for H3VR's BepInEx and Atlas.
using System;

namespace BepInEx
{
    public class ManualLogSource;

    public class BaseUnityPlugin
    {
        /// <summary>
        /// Each plugin instance gets its own logger when it is constructed, so subclasses can use
        /// it from Awake without setting it up.
        /// </summary>
        protected ManualLogSource Logger = new();
    }

    public class BepInPlugin(string guid, string name, string version) : Attribute;

    /// <summary>
    /// AllowMultiple lets one plugin class carry several dependency attributes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency(string guid, BepInDependency.DependencyFlags flags) : Attribute
    {
        public enum DependencyFlags { HardDependency }
    }
}

namespace Atlas
{
    public static class AtlasPlugin
    {
        /// <summary>
        /// Writes each registered path to the console.
        /// </summary>
        public static void RegisterScene(string path) => Console.WriteLine(path);
    }
}
