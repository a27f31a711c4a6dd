// Stand-in for the BepInEx mod loader: the plugin base class and the attribute that registers a plugin.
using System;
namespace BepInEx
{
    public abstract class BaseUnityPlugin
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            // BepInEx parses Version into System.Version; this stub keeps the string.
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
    }
}
