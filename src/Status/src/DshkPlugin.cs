/*
 * BepInEx plugin that, on Awake, stores its logger in a static field, applies every Harmony patch
 * in this assembly, then registers the DLL's folder with OtherLoader for the "dshk" assets.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.IO;
using System.Reflection;
using UnityEngine;
namespace DalbeTia.Dshk
{
    [BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]

    public partial class DshkPlugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;
        /// <summary>
        /// Folder containing this plugin's DLL, passed to OtherLoader as the base path.
        /// </summary>
        static string basePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        private void Awake()
        {
            // Assigned before LoadAssets so the static Logger is already set when the patches are
            // applied.
            Logger = base.Logger;
            LoadAssets();
        }
        private void LoadAssets()
        {

            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), PluginInfo.PLUGIN_GUID);
            OtherLoader.OtherLoader.RegisterDirectLoad(basePath, PluginInfo.PLUGIN_GUID, "", "", "dshk", "");
        }
    }
    static class PluginInfo { public const string PLUGIN_GUID = "DalbeTia.Dshk", PLUGIN_NAME = "Dshk", PLUGIN_VERSION = "1.0.0"; }
}
