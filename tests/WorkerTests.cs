/*
 * Checks that the background worker form applies today's picture and style from settings.txt when
 * the flag is on, both as it is created and when its minute timer finds the day has changed, and
 * leaves the desktop alone when the flag is off.
 */
using System;
using System.Reflection;
using Xunit;

namespace BackGround_Manager_2.Tests
{
    public class WorkerTests
    {
        readonly Background Desktop = new Background();
        readonly RegistryActions Flag = new RegistryActions();

        [Fact]
        public void Worker_start_applies_today_when_on_and_leaves_the_desktop_alone_when_off()
        {
            int[] Styles = { 1, 1, 1, 1, 1, 1, 1 };
            Desk.WriteSettings(Desk.DayFiles("start"), Styles);

            Flag.SetOnOff(false);
            Desktop.SetBackgroundPicture("/pics/untouched.jpg");
            Desktop.SetBackgroundStyle(2);
            // Only constructed and disposed, never shown, so any change to the desktop must come
            // from construction.
            using (new frmBackgroundWorker()) { }
            Assert.Equal("/pics/untouched.jpg", Desktop.GetBackgroundPicture());
            Assert.Equal(2, Desktop.GetBackGroundStyle());

            Flag.SetOnOff(true);
            using (new frmBackgroundWorker()) { }
            Assert.Equal(Desk.DayFiles("start")[Desk.Today], Desktop.GetBackgroundPicture());
            Assert.Equal(1, Desktop.GetBackGroundStyle());
        }

        [Fact]
        public void Day_change_applies_the_settings_file_as_it_is_now()
        {
            Flag.SetOnOff(true);
            Desk.WriteSettings(Desk.DayFiles("old"), new[] { 0, 0, 0, 0, 0, 0, 0 });
            using (frmBackgroundWorker Worker = new frmBackgroundWorker())
            {
                // The settings window saves a new picture and style after the worker started.
                Desk.WriteSettings(Desk.DayFiles("new"), new[] { 2, 2, 2, 2, 2, 2, 2 });
                // Setting the private ActiveDay to yesterday makes the next tick see a new day
                // without waiting for midnight.
                typeof(frmBackgroundWorker).GetField("ActiveDay", BindingFlags.NonPublic | BindingFlags.Instance)
                    .SetValue(Worker, DateTime.Today.AddDays(-1));

                // Invoking the tick handler by reflection with a null sender stands in for the
                // timer; the result must match the file written after start, so the worker is
                // expected to reread settings.txt on a day change rather than keep what it first
                // loaded.
                typeof(frmBackgroundWorker).GetMethod("OneMinuteTimer_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Worker, new object[] { null, EventArgs.Empty });
            }

            Assert.Equal(Desk.DayFiles("new")[Desk.Today], Desktop.GetBackgroundPicture());
            Assert.Equal(2, Desktop.GetBackGroundStyle());
        }
    }
}
