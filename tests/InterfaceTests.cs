/*
 * Builds the settings window over a settings.txt written with Desk and checks what the window
 * shows and what its controls change: the day labels, previews and style buttons on opening, the
 * saved styles and the desktop when a style is picked, and the stored flag and status text when
 * the switch is changed. Each test sets the flag through RegistryActions before building the
 * window, since the switch is expected to show the stored state.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BackGround_Manager_2.Tests
{
    public class InterfaceTests
    {
        /// <summary>
        /// Day prefixes in DayOfWeek order with Sunday at 0, so Days[Desk.Today] builds a control
        /// name such as "rbnMonTile" when today is Monday.
        /// </summary>
        static readonly string[] Days = { "Sun", "Mon", "Tues", "Wed", "Thur", "Fri", "Sat" };
        readonly Background Desktop = new Background();
        readonly RegistryActions Flag = new RegistryActions();

        /// <summary>
        /// Searches the whole control tree, nested panels included, and casts the first match; a
        /// name with no match throws IndexOutOfRangeException and fails the test.
        /// </summary>
        static T Find<T>(Form Window, string Name) where T : Control
        {
            return (T)Window.Controls.Find(Name, true)[0];
        }

        [Fact]
        public void Window_shows_short_names_previews_styles_and_the_switch()
        {
            // A real 8 by 8 bitmap is saved so Sunday's preview has an image to load; Monday's
            // path does not exist, so its preview is expected to stay empty.
            string Picture = Path.Combine(Path.GetTempPath(), "summer_holiday_beach.jpg");
            using (Bitmap Image = new Bitmap(8, 8)) Image.Save(Picture);
            Flag.SetOnOff(false);
            Desk.WriteSettings(new[] { Picture, "/p/my.photo.jpg", "/p/exactly_15_char.jpg", "", "/p/a.jpg", "/p/b.jpg", "/p/c.jpg" },
                new[] { 0, 1, 2, 0, 1, 2, 0 });

            using (frmInterface Window = new frmInterface())
            {
                // The label is expected to hold the file name up to its first dot, whole at 15
                // characters or fewer and cut to 13 plus ".." when longer: "summer_holiday_beach"
                // has 20, so it becomes "summer_holida..", "my.photo" gives "my", and an empty
                // entry shows "no".
                Assert.Equal("summer_holida..", Find<Label>(Window, "lblSunday").Text);
                Assert.Equal("my", Find<Label>(Window, "lblMonday").Text);
                Assert.Equal("exactly_15_char", Find<Label>(Window, "lblTuesday").Text);
                Assert.Equal("no", Find<Label>(Window, "lblWednesday").Text);
                Assert.NotNull(Find<PictureBox>(Window, "pbxSunday").Image);
                Assert.Null(Find<PictureBox>(Window, "pbxMonday").Image);

                // Style codes 0, 1 and 2 are expected to check that day's Stretch, Tile and Center
                // buttons.
                Assert.True(Find<RadioButton>(Window, "rbnSunStretch").Checked);
                Assert.True(Find<RadioButton>(Window, "rbnMonTile").Checked);
                Assert.True(Find<RadioButton>(Window, "rbnTuesCenter").Checked);

                Assert.Equal("OFF", Find<ComboBox>(Window, "cbxOnOff").Text);
                Assert.Equal("Off", Find<Label>(Window, "lblStatus").Text);
            }
            File.Delete(Picture);
        }

        [Fact]
        public void Choosing_a_style_saves_it_and_applies_it_only_for_today()
        {
            Flag.SetOnOff(true);
            Desk.WriteSettings(Desk.DayFiles("style"), new[] { 0, 0, 0, 0, 0, 0, 0 });
            // Tomorrow's index, wrapping Saturday (6) to Sunday (0), so it never equals today.
            int Other = (Desk.Today + 1) % 7;

            using (frmInterface Window = new frmInterface())
            {
                // Checking today's Tile button is expected to save code 1 and apply tile to the
                // desktop at once; picking Center for another day saves 2 but must leave the
                // desktop at tile, as the second assertion checks.
                Find<RadioButton>(Window, "rbn" + Days[Desk.Today] + "Tile").Checked = true;
                Assert.Equal(1, Desktop.GetBackGroundStyle());

                Find<RadioButton>(Window, "rbn" + Days[Other] + "Center").Checked = true;
                Assert.Equal(1, Desktop.GetBackGroundStyle());
            }

            // Read after the window is disposed; field 1, after the "*", holds the seven style
            // codes.
            string[] Styles = Desk.ReadSettings()[1].Split('|');
            Assert.Equal("1", Styles[Desk.Today]);
            Assert.Equal("2", Styles[Other]);
        }

        [Fact]
        public void Switching_on_stores_the_flag_and_applies_today_and_off_stores_it()
        {
            Flag.SetOnOff(false);
            Desk.WriteSettings(Desk.DayFiles("switch"), new[] { 1, 1, 1, 1, 1, 1, 1 });
            // A known wallpaper first, so the later picture check can only pass if switching on
            // applied today's file.
            Desktop.SetBackgroundPicture("/pics/before.jpg");

            using (frmInterface Window = new frmInterface())
            {
                ComboBox OnOff = Find<ComboBox>(Window, "cbxOnOff");
                Label Status = Find<Label>(Window, "lblStatus");

                // Assigning Text drives the switch as a choice would; ON is expected to store the
                // flag, show "On" and apply today's picture from settings.txt.
                OnOff.Text = "ON";
                Assert.True(Flag.GetOnOff());
                Assert.Equal("On", Status.Text);
                Assert.Equal(Desk.DayFiles("switch")[Desk.Today], Desktop.GetBackgroundPicture());

                OnOff.Text = "OFF";
                Assert.False(Flag.GetOnOff());
                Assert.Equal("Off", Status.Text);
            }
        }
    }
}
