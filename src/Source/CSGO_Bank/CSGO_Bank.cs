/*
 * Loads a BepInEx plugin that, on Awake, publishes its logger statically, applies every Harmony
 * patch in its own assembly, then registers the "csgobank1" scene with Atlas from the plugin's
 * folder.
 */
using System.IO;
using System.Reflection;
using Atlas;
using BepInEx;
using HarmonyLib;

namespace mirotro.CSGO_Bank
{
    [BepInPlugin(PluginGuid, PluginName, PluginVersion)]
    [BepInDependency(PluginDependencyGuid, BepInDependency.DependencyFlags.HardDependency)]
    [BepInDependency(PluginDependencyGuid2, BepInDependency.DependencyFlags.HardDependency)]
    public partial class CSGO_BankPlugin : BaseUnityPlugin
    {
        const string PluginGuid = "mirotro.CSGO_Bank";
        const string PluginName = "CSGO_Bank";
        const string PluginVersion = "1.0.0";
        const string PluginDependencyGuid = "nrgill28.Atlas";
        const string PluginDependencyGuid2 = "nrgill28.Sodalite";
        /// <summary>
        /// Hides the instance logger so static code in the plugin can log; it stays null until
        /// Awake runs.
        /// </summary>
        internal new static ManualLogSource Logger;
        /// <summary>
        /// Folder holding the plugin DLL; the scene path resolves against it.
        /// </summary>
        internal static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)!;

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            new Harmony(PluginGuid).PatchAll(Assembly.GetExecutingAssembly());
            AtlasPlugin.RegisterScene(Path.Combine(BasePath, "csgobank1"));
        }
    }
}
