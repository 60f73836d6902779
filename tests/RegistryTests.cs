/*
 * Round-trips the values the program keeps under HKCU: the wallpaper and its style through
 * Background, and the on/off flag and the Run entry through RegistryActions. These tests write to
 * the real current-user hive, which is why the assembly disables parallel tests.
 */
using Microsoft.Win32;
using Xunit;

namespace BackGround_Manager_2.Tests
{
    public class RegistryTests
    {
        [Fact]
        public void Background_keeps_each_style_code_ignores_others_and_keeps_the_picture()
        {
            Background Desktop = new Background();
            // Each code reads back as itself through the TileWallpaper and WallpaperStyle pair
            // that SetBackgroundStyle writes for it.
            foreach (int Style in new[] { 0, 1, 2 })
            {
                Desktop.SetBackgroundStyle(Style);
                Assert.Equal(Style, Desktop.GetBackGroundStyle());
            }

            Desktop.SetBackgroundStyle(0);
            // Code 7 matches no case, so the stretch pair from the call before stays and reads
            // back as 0.
            Desktop.SetBackgroundStyle(7);
            Assert.Equal(0, Desktop.GetBackGroundStyle());

            // GetBackgroundPicture reads the registry value rather than the desktop, so the path
            // need not exist.
            Desktop.SetBackgroundPicture("/pics/lake.jpg");
            Assert.Equal("/pics/lake.jpg", Desktop.GetBackgroundPicture());
        }

        [Fact]
        public void OnOff_flag_round_trip()
        {
            RegistryActions Flag = new RegistryActions();
            Flag.SetOnOff(true);
            Assert.True(Flag.GetOnOff());
            Flag.SetOnOff(false);
            Assert.False(Flag.GetOnOff());
        }

        [Fact]
        public void RunAtStartUp_adds_and_removes_its_Run_entry()
        {
            const string Run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            RegistryActions Startup = new RegistryActions();

            // The entry the first run writes in Program.Main.
            using (RegistryKey Key = Registry.CurrentUser.OpenSubKey(Run, true))
                Key.SetValue("BackGround Manager", "/apps/old/bgm.exe");

            // The value already under "BackGround Manager" is expected to be replaced by the new
            // path, and switching off to delete it so GetValue returns null.
            Startup.RunAtStartUp(true, "/apps/bgm.exe");
            using (RegistryKey Key = Registry.CurrentUser.OpenSubKey(Run))
                Assert.Equal("/apps/bgm.exe", Key.GetValue("BackGround Manager"));

            Startup.RunAtStartUp(false, "/apps/bgm.exe");
            using (RegistryKey Key = Registry.CurrentUser.OpenSubKey(Run))
                Assert.Null(Key.GetValue("BackGround Manager"));
        }
    }
}
