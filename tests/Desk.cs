using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

// Every test shares HKCU and the settings.txt beside the test host.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackGround_Manager_2.Tests
{
    /// <summary>
    /// The settings.txt that forms built in a test read: the one beside the test host.
    /// </summary>
    static class Desk
    {
        public static int Today { get { return (int)DateTime.Now.DayOfWeek; } }

        public static string SettingsPath { get { return Path.Combine(Application.StartupPath, "settings.txt"); } }

        public static void WriteSettings(string[] Files, int[] Styles)
        {
            File.WriteAllText(SettingsPath, string.Join("|", Files) + "*" + string.Join("|", Styles));
        }

        public static string[] ReadSettings()
        {
            return File.ReadAllText(SettingsPath).Trim().Split('*');
        }

        public static string[] DayFiles(string Prefix)
        {
            string[] Files = new string[7];
            for (int Day = 0; Day < 7; Day++) Files[Day] = "/pics/" + Prefix + Day + ".jpg";
            return Files;
        }
    }
}
