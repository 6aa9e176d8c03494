// Stand-ins for Unity, BepInEx, HarmonyX (on Lib.Harmony) and OtherLoader.
extern alias Lib;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace HarmonyLib
{
    public class Harmony
    {
        public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string id)
        {
            new Lib::HarmonyLib.Harmony(id).PatchAll(assembly);
        }
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string guid, string b, string c, string bundle, string f)
        {
            // This stub only prints a line, unlike OtherLoader, which registers the bundle in the
            // folder for loading.
            System.Console.WriteLine($"{guid} loads {bundle} from {folder}");
        }
    }
}
