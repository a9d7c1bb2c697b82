using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Rhino.PlugIns;
using Rhino.UI;

namespace RhinoHost
{
    /// <summary>
    /// Plays Rhino's part for the DordaTia plug-in: loads the plug-in assembly, creates its plug-in
    /// class and opens one of the screens it registered.
    /// </summary>
    public static class Host
    {
        /// <summary>
        /// Loads the assembly at the path and creates the one public class in it that derives from
        /// PlugIn.
        /// </summary>
        public static PlugIn LoadPlugIn(string assemblyPath)
        {
            Assembly assembly = Assembly.LoadFrom(assemblyPath);
            Type plugInType = assembly.GetExportedTypes().Single(t => typeof(PlugIn).IsAssignableFrom(t) && !t.IsAbstract);
            return (PlugIn)Activator.CreateInstance(plugInType);
        }

        /// <summary>
        /// Creates the screen registered under the name. A form is returned as it is; a panel is
        /// placed in a window of its own size, as Rhino docks it.
        /// </summary>
        public static Form OpenScreen(string name)
        {
            object screen = Panels.OpenPanel(name);
            Form form = screen as Form;
            if (form != null)
                return form;
            Control panel = (Control)screen;
            form = new Form { Text = name, ClientSize = panel.Size };
            panel.Dock = DockStyle.Fill;
            form.Controls.Add(panel);
            return form;
        }

        [STAThread]
        public static int Main(string[] args)
        {
            string plugInPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DordaTia.dll");
            LoadPlugIn(plugInPath);
            if (args.Length != 1 || !Panels.PanelCaptions.Contains(args[0], StringComparer.OrdinalIgnoreCase))
            {
                Console.Error.WriteLine("Usage: RhinoHost.exe <ScreenName>");
                Console.Error.WriteLine("Screens: " + string.Join(", ", Panels.PanelCaptions));
                return 2;
            }
            Application.EnableVisualStyles();
            Application.Run(OpenScreen(args[0]));
            return 0;
        }
    }
}
