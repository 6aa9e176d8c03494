#:project src
using System.Reflection;
using BRAMETIA.QBU201_AntiMaterielRifle;

// Does BepInEx's part, as Unity would.
var plugin = new QBU201_AntiMaterielRiflePlugin();
typeof(QBU201_AntiMaterielRiflePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
