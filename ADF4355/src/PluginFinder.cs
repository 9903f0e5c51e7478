using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using PluginInterface;

namespace ADF4355
{
    /// <summary>
    /// Loads the plug-ins from the Plugins folder beside the program.
    /// </summary>
    public static class PluginFinder
    {
        /// <summary>
        /// Creates every public, non-abstract IPlugin class found in the folder's assemblies
        /// through its constructor taking the host. Returns an empty array when there are none.
        /// </summary>
        public static IPlugin[] FindPlugins(IHost host)
        {
            List<IPlugin> plugins = new List<IPlugin>();
            string folder = Path.Combine(Path.GetDirectoryName(typeof(PluginFinder).Assembly.Location), "Plugins");
            if (!Directory.Exists(folder))
                return plugins.ToArray();

            foreach (string file in Directory.GetFiles(folder, "*.dll"))
                foreach (Type type in Assembly.LoadFrom(file).GetExportedTypes())
                    if (type.IsClass && !type.IsAbstract && typeof(IPlugin).IsAssignableFrom(type))
                        plugins.Add((IPlugin)Activator.CreateInstance(type, host));

            return plugins.ToArray();
        }
    }
}
