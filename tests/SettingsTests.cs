/*
 * Checks Settings against a fresh temporary folder per test, so its settings.txt never touches the
 * one beside the test host: the one-line file format, reading it back day by day, today's entries,
 * single-day changes, the empty check and defaults copied from the desktop. The line holds seven
 * pipe-separated paths, a "*", then seven pipe-separated style codes, Sunday first.
 */
using System;
using System.IO;
using Xunit;

namespace BackGround_Manager_2.Tests
{
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// A GUID gives each test its own folder; xUnit builds a new instance for every test, so
        /// the constructor and Dispose wrap each one.
        /// </summary>
        readonly string Folder = Path.Combine(Path.GetTempPath(), "bgm-" + Guid.NewGuid().ToString("N"));

        public SettingsTests() { Directory.CreateDirectory(Folder); }

        /// <summary>
        /// Recursive, so settings.txt goes with the folder.
        /// </summary>
        public void Dispose() { Directory.Delete(Folder, true); }

        [Fact]
        public void SaveSettings_writes_one_line_that_CreateFromFile_reads_back_day_by_day()
        {
            Settings Saved = new Settings(Folder);
            Saved.SundayFile = "/p/sun.jpg"; Saved.MondayFile = "/p/mon.jpg"; Saved.TuesdayFile = "/p/tue.jpg";
            Saved.WednesdayFile = "/p/wed.jpg"; Saved.ThursdayFile = "/p/thu.jpg"; Saved.FridayFile = "/p/fri.jpg";
            Saved.SaturdayFile = "/p/sat.jpg";
            Saved.SundayStyle = 0; Saved.MondayStyle = 1; Saved.TuesdayStyle = 2; Saved.WednesdayStyle = 1;
            Saved.ThursdayStyle = 0; Saved.FridayStyle = 2; Saved.SaturdayStyle = 1;
            Saved.SaveSettings();

            // Trim lets the check pass whether or not a line break follows the one line.
            Assert.Equal("/p/sun.jpg|/p/mon.jpg|/p/tue.jpg|/p/wed.jpg|/p/thu.jpg|/p/fri.jpg|/p/sat.jpg*0|1|2|1|0|2|1",
                File.ReadAllText(Path.Combine(Folder, "settings.txt")).Trim());

            Settings Read = new Settings(Folder);
            Read.CreateFromFile();
            Assert.Equal(new[] { "/p/sun.jpg", "/p/mon.jpg", "/p/tue.jpg", "/p/wed.jpg", "/p/thu.jpg", "/p/fri.jpg", "/p/sat.jpg" },
                new[] { Read.SundayFile, Read.MondayFile, Read.TuesdayFile, Read.WednesdayFile, Read.ThursdayFile, Read.FridayFile, Read.SaturdayFile });
            Assert.Equal(new[] { 0, 1, 2, 1, 0, 2, 1 },
                new[] { Read.SundayStyle, Read.MondayStyle, Read.TuesdayStyle, Read.WednesdayStyle, Read.ThursdayStyle, Read.FridayStyle, Read.SaturdayStyle });
        }

        [Fact]
        public void Todays_entries_and_setting_one_day_change_only_that_day_and_save()
        {
            string[] Files = Desk.DayFiles("day");
            int[] Styles = { 0, 1, 2, 0, 1, 2, 0 };
            // Written here rather than with Desk, since Desk targets the file beside the test host
            // while this Settings reads from Folder.
            File.WriteAllText(Path.Combine(Folder, "settings.txt"), string.Join("|", Files) + "*" + string.Join("|", Styles));
            Settings Days = new Settings(Folder);
            Days.CreateFromFile();

            Assert.Equal(Files[Desk.Today], Days.GetTodaysBackground());
            Assert.Equal(Styles[Desk.Today], Days.GetTodaysStyle());

            // Tomorrow, wrapping Saturday to Sunday, so today's entries stay as written.
            DayOfWeek Other = (DayOfWeek)((Desk.Today + 1) % 7);
            Days.SetDaysBackground(Other, "/p/new.jpg");
            // Two minus the code swaps 0 and 2 and leaves 1 as it is, so when tomorrow's code is 1
            // only the picture change is really tested.
            Days.SetDaysStyle(Other, 2 - Styles[(int)Other]);

            Files[(int)Other] = "/p/new.jpg";
            Styles[(int)Other] = 2 - Styles[(int)Other];
            // No save is called, so a matching file shows each setter is expected to save on its
            // own.
            Assert.Equal(string.Join("|", Files) + "*" + string.Join("|", Styles),
                File.ReadAllText(Path.Combine(Folder, "settings.txt")).Trim());
        }

        [Fact]
        public void AmIEmpty_only_when_the_file_cannot_be_read()
        {
            Settings First = new Settings(Folder);
            // The fresh folder has no settings.txt yet; an empty but readable file must not count
            // as empty.
            Assert.True(First.AmIEmpty());

            File.WriteAllText(Path.Combine(Folder, "settings.txt"), "");
            Assert.False(First.AmIEmpty());
        }

        [Fact]
        public void SetDefaults_takes_the_desktops_wallpaper_and_style_for_every_day()
        {
            Background Desktop = new Background();
            // Known desktop values for SetDefaults to copy; tile (1) differs from the center
            // fallback of GetBackGroundStyle, so the check shows the style was really read.
            Desktop.SetBackgroundPicture("/pics/current.jpg");
            Desktop.SetBackgroundStyle(1);

            Settings Defaults = new Settings(Folder);
            Defaults.SetDefaults();

            Assert.All(new[] { Defaults.SundayFile, Defaults.MondayFile, Defaults.TuesdayFile, Defaults.WednesdayFile,
                Defaults.ThursdayFile, Defaults.FridayFile, Defaults.SaturdayFile }, File => Assert.Equal("/pics/current.jpg", File));
            Assert.All(new[] { Defaults.SundayStyle, Defaults.MondayStyle, Defaults.TuesdayStyle, Defaults.WednesdayStyle,
                Defaults.ThursdayStyle, Defaults.FridayStyle, Defaults.SaturdayStyle }, Style => Assert.Equal(1, Style));
        }
    }
}
