using BepInEx;
using BepInEx.Logging;
using System.IO;
using System.Reflection;
using UnityEngine;
using HarmonyLib;
using OtherLoader;

namespace BRAMETIA.QBU201_AntiMaterielRifle
{
    [BepInPlugin("BRAMETIA.QBU201_AntiMaterielRifle", "QBU201_AntiMaterielRifle", "1.0.0")]
    public partial class QBU201_AntiMaterielRiflePlugin : BaseUnityPlugin
    {
        internal static new ManualLogSource Logger;
        internal static string BasePath;

        // Awake is called when your plugin is created. Use this to set up your mod.
        void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        static QBU201_AntiMaterielRiflePlugin()
        {
            // Static constructor runs before Awake, so BasePath already holds the plugin DLL's
            // folder when LoadAssets passes it to OtherLoader.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        void LoadAssets()
        {
            // Apply Harmony patch
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "BRAMETIA.QBU201_AntiMaterielRifle");

            // Register with Other Loader
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BRAMETIA.QBU201_AntiMaterielRifle", "", "", "qbu201", "");
        }
    }
}
