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
        internal static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)!;

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "mirotro.CSGO_Bank");
            AtlasPlugin.RegisterScene(Path.Combine(BasePath, "csgobank1"));
        }
    }
}
