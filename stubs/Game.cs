// Stand-ins for Unity, BepInEx, OtherLoader and HarmonyX.
using HarmonyLib;
namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity, which calls the named method on every component of its GameObject, this calls
    /// it only on this object.
    /// </summary>
    public class MonoBehaviour { public void SendMessage(string methodName) => AccessTools.Method(GetType(), methodName).Invoke(this, null); }
    public class GameObject
    {
        public Transform transform = new();
        public bool activeSelf;
        public void SetActive(bool value) => activeSelf = value;
    }
    public class Transform { public Vector3 localEulerAngles; }
    public struct Vector3 { public float x; }
}
namespace BepInEx
{
    class BepInPlugin : System.Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected Logging.ManualLogSource Logger { get; } = new(); }
}
namespace BepInEx.Logging
{
    public class ManualLogSource { }
}
namespace OtherLoader
{
    class OtherLoader { public static void RegisterDirectLoad(string folder, string guid, string dependencies, string first, string any, string last) => System.Console.WriteLine($"{guid}: {first}{any}{last}"); }
}
static class HarmonyX
{
    extension(Harmony) { public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string id) => new Harmony(id).PatchAll(assembly); }
}
