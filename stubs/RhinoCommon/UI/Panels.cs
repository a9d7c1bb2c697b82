// Stands in for Rhino.UI.Panels of RhinoCommon, the API of the Rhino CAD program: the screens a
// plug-in registers with Rhino, which Rhino then creates when a person opens one by its name.
// Registrations are kept in memory for the life of the process.
using System;
using System.Collections.Generic;
using Rhino.PlugIns;

namespace Rhino.UI
{
    public static class Panels
    {
        private static readonly Dictionary<string, Type> registered = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Records the screen class under its caption. A second registration of the same caption
        /// replaces the first.
        /// </summary>
        public static void RegisterPanel(PlugIn plugIn, Type panelType, string caption)
        {
            registered[caption] = panelType;
        }

        /// <summary>
        /// The captions registered so far.
        /// </summary>
        public static IEnumerable<string> PanelCaptions => registered.Keys;

        /// <summary>
        /// Creates a new instance of the screen registered under the caption; the caller shows it.
        /// </summary>
        public static object OpenPanel(string caption)
        {
            Type panelType;
            if (!registered.TryGetValue(caption, out panelType))
                throw new ArgumentException("No panel is registered as '" + caption + "'.", nameof(caption));
            return Activator.CreateInstance(panelType);
        }
    }
}
