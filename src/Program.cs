using System;
using System.Drawing;
using System.Windows.Forms;
using TS_FMOD_V2_Config_Manager.pages;
using TS_FMOD_V2_Config_Manager.Pages;

namespace TS_FMOD_V2_Config_Manager
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for the clipboard, drag-and-drop and
        /// common dialogs.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // This must run before any control below is created, or it has no effect on them.
            Application.EnableVisualStyles();

            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(new TabPage("Volume Levels") { Controls = { new UC_VolumeLevels { Dock = DockStyle.Fill } } });
            tabs.TabPages.Add(new TabPage("Engine Preview") { Controls = { new UC_EnginePreview { Dock = DockStyle.Fill } } });

            var window = new Form { Text = "Sound Config Manager", ClientSize = new Size(800, 460), Controls = { tabs } };
            Application.Run(window);
        }
    }
}
