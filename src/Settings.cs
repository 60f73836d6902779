/*
 * Keeps a wallpaper file path and an integer style for each weekday and stores them in
 * settings.txt in the application folder. The file is one line: seven paths joined by '|', a '*',
 * then seven styles joined by '|', Sunday first; SaveSettings writes that order and CreateFromFile
 * reads it back by position. When reading fails, every day falls back to what the Background
 * object reports. The two setters change one day and rewrite the whole file at once, and the two
 * getters pick the field for the local day of the week.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BackGround_Manager_2
{
    class Settings
    {
        //The names of each files
        #region Variables

        public String SundayFile;
        public String MondayFile;
        public String TuesdayFile;
        public String WednesdayFile;
        public String ThursdayFile;
        public String FridayFile;
        public String SaturdayFile;
        public int SundayStyle;
        public int MondayStyle;
        public int TuesdayStyle;
        public int WednesdayStyle;
        public int ThursdayStyle;
        public int FridayStyle;
        public int SaturdayStyle;

        /// <summary>
        /// SetDefaults copies whatever this object's GetBackgroundPicture and GetBackGroundStyle
        /// return into all seven days.
        /// </summary>
        Background SettingsBackground = new Background();
        //Filename for read 
        String SettingsFilePath = "settings.txt";

        #endregion

        public Settings(String AppPath)
        {
            // Replaces the relative default so the file is found in the application folder rather
            // than the working directory; for an AppPath of C:\App the path becomes
            // C:\App\settings.txt.
            SettingsFilePath = AppPath + "\\settings.txt";
        }


        #region Create From File

        public void CreateFromFile()
        {
            try
            {

                // Any exception from here on lands in the catch: a missing file, text with no '*',
                // fewer than seven entries on either side, or a style that isn't a number.
                StreamReader SR = new StreamReader(SettingsFilePath);
                String Text = SR.ReadToEnd();
                SR.Close();

                //Gets the background & the style
                string[] SplitText = Text.Split('*');
                string[] Backgrounds = SplitText[0].Split('|');
                string[] Styles = SplitText[1].Split('|');

                SundayFile = Backgrounds[0];
                MondayFile = Backgrounds[1];
                TuesdayFile = Backgrounds[2];
                WednesdayFile = Backgrounds[3];
                ThursdayFile = Backgrounds[4];
                FridayFile = Backgrounds[5];
                SaturdayFile = Backgrounds[6];
                // The last style keeps the line break that SaveSettings' WriteLine added, but
                // int.Parse accepts trailing white space, so "2\r\n" gives 2.
                SundayStyle = int.Parse(Styles[0]);
                MondayStyle = int.Parse(Styles[1]);
                TuesdayStyle = int.Parse(Styles[2]);
                WednesdayStyle = int.Parse(Styles[3]);
                ThursdayStyle = int.Parse(Styles[4]);
                FridayStyle = int.Parse(Styles[5]);
                SaturdayStyle = int.Parse(Styles[6]);


            }
            catch
            {
                // Every field is reset to the defaults, whichever line failed.
                SetDefaults();
                // The defaults are only held in memory; the file is not rewritten here, so it
                // stays unreadable until a setter calls SaveSettings.
                MessageBox.Show("Problem reading settings file, defaults set!", "BackGround Manager Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MissingSettings();
            }
        }

        #endregion

        #region Save Settings

        public void SaveSettings()
        {
            try
            {

                String strValue;

                #region Build String
                //A series of backgrounds seperated by an |, a *, then a series of styles seperated by an |
                strValue = "";
                // The order here must match the indexes CreateFromFile reads; a null path adds
                // nothing, leaving an empty entry between the separators.
                strValue = strValue + SundayFile + "|";
                strValue = strValue + MondayFile + "|";
                strValue = strValue + TuesdayFile + "|";
                strValue = strValue + WednesdayFile + "|";
                strValue = strValue + ThursdayFile + "|";
                strValue = strValue + FridayFile + "|";
                strValue = strValue + SaturdayFile;
                strValue = strValue + "*";
                strValue = strValue + SundayStyle + "|";
                strValue = strValue + MondayStyle + "|";
                strValue = strValue + TuesdayStyle + "|";
                strValue = strValue + WednesdayStyle + "|";
                strValue = strValue + ThursdayStyle + "|";
                strValue = strValue + FridayStyle + "|";
                strValue = strValue + SaturdayStyle;
                #endregion

                // Passing false overwrites the file rather than appending to it.
                StreamWriter SW = new StreamWriter(SettingsFilePath, false);
                SW.WriteLine(strValue);
                SW.Close();


            }
            catch (Exception ex)
            {
                // A failed write is reported and swallowed, so the values in memory stay changed
                // while the file keeps its old content.
                MessageBox.Show("Error 54: Please email support@wallpaper-tools.example to have this resolved\n\n" + ex.ToString(), "BackGround Manager Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Check File Is Empty

        public Boolean AmIEmpty()
        {
            try
            {

                // The text is discarded; only whether opening and reading throw matters, so a
                // locked or unreadable file also counts as empty.
                StreamReader SR = new StreamReader(SettingsFilePath);
                SR.ReadToEnd();
                SR.Close();

                return false;

            }
            catch
            {
                return true;
            }
        }

        #endregion

        #region First Run

        public void FirstRunWriting()
        {
            // Defaults must be set before saving; otherwise the file would hold empty paths and
            // styles of 0.
            SetDefaults();
            SaveSettings();
            MessageBox.Show("Welcome to BackGround Manager..\n\n\t..Please wait a minute while BackGround Manager configures itself to your desktop.", "BackGround Manager", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }


        public void SetDefaults()
        {

            // Every day gets the same picture and style, whatever the Background object returns at
            // this moment.
            SundayFile = SettingsBackground.GetBackgroundPicture();
            MondayFile = SettingsBackground.GetBackgroundPicture();
            TuesdayFile = SettingsBackground.GetBackgroundPicture();
            WednesdayFile = SettingsBackground.GetBackgroundPicture();
            ThursdayFile = SettingsBackground.GetBackgroundPicture();
            FridayFile = SettingsBackground.GetBackgroundPicture();
            SaturdayFile = SettingsBackground.GetBackgroundPicture();
            SundayStyle = SettingsBackground.GetBackGroundStyle();
            MondayStyle = SettingsBackground.GetBackGroundStyle();
            TuesdayStyle = SettingsBackground.GetBackGroundStyle();
            WednesdayStyle = SettingsBackground.GetBackGroundStyle();
            ThursdayStyle = SettingsBackground.GetBackGroundStyle();
            FridayStyle = SettingsBackground.GetBackGroundStyle();
            SaturdayStyle = SettingsBackground.GetBackGroundStyle(); 

        }

        #endregion

        #region Missing Settings

        public void MissingSettings()
        {
            // Called from CreateFromFile's catch for any read failure, not only for a missing
            // file.
            MessageBox.Show("Your settings file was missing, please re-install the applciation.", "BackGround Manager Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion

        //Gets the day picture returns filename
        #region Get Day's Background

        public string GetTodaysBackground()
        {
            String response = "";


            //Checks todays day
            DateTime TodaysDate = DateTime.Now;
            // DateTime.Now is local time, so the day switches at local midnight; every DayOfWeek
            // value has a case, so response is always replaced, and it is null if no settings were
            // loaded or defaulted.
            switch (TodaysDate.DayOfWeek)
            {

                case DayOfWeek.Sunday: response = SundayFile; break;
                case DayOfWeek.Monday: response = MondayFile; break;
                case DayOfWeek.Tuesday: response = TuesdayFile; break;
                case DayOfWeek.Wednesday: response = WednesdayFile; break;
                case DayOfWeek.Thursday: response = ThursdayFile; break;
                case DayOfWeek.Friday: response = FridayFile; break;
                case DayOfWeek.Saturday: response = SaturdayFile; break;
            }

            return response;

        }

        #endregion

        //Gets the days style
        #region Get Todays Style

        public int GetTodaysStyle()
        {
            int response = 0;

            //Checks todays day
            DateTime TodaysDate = DateTime.Now;
            // Uses the same local-day choice as GetTodaysBackground; the fields hold whatever
            // integer was stored, with no range check here.
            switch (TodaysDate.DayOfWeek)
            {

                case DayOfWeek.Sunday: response = SundayStyle; break;
                case DayOfWeek.Monday: response = MondayStyle; break;
                case DayOfWeek.Tuesday: response = TuesdayStyle; break;
                case DayOfWeek.Wednesday: response = WednesdayStyle; break;
                case DayOfWeek.Thursday: response = ThursdayStyle; break;
                case DayOfWeek.Friday: response = FridayStyle; break;
                case DayOfWeek.Saturday: response = SaturdayStyle; break;
            }

            return response;

        }
        #endregion

        //Sets a days background
        #region Set Day's Background

        public void SetDaysBackground(DayOfWeek DayToSet, string File)
        {

            //Chanhes the days background
            switch (DayToSet)
            {

                // Each call rewrites the whole file, so setting all seven days writes it seven
                // times.
                case DayOfWeek.Sunday: SundayFile = File; break;
                case DayOfWeek.Monday: MondayFile = File; break;
                case DayOfWeek.Tuesday: TuesdayFile = File; break;
                case DayOfWeek.Wednesday: WednesdayFile = File; break;
                case DayOfWeek.Thursday: ThursdayFile = File; break;
                case DayOfWeek.Friday: FridayFile = File; break;
                case DayOfWeek.Saturday: SaturdayFile = File; break;
            }

            //Saves settings
            SaveSettings();

        }


        #endregion

        //Sets the days style
        #region Set Day's Style
        public void SetDaysStyle(DayOfWeek DayToSet, int Style)
        {

            //Changes the days style
            switch (DayToSet)
            {

                // The style is stored and saved as given, without any check of its range.
                case DayOfWeek.Sunday: SundayStyle = Style; break;
                case DayOfWeek.Monday: MondayStyle = Style; break;
                case DayOfWeek.Tuesday: TuesdayStyle = Style; break;
                case DayOfWeek.Wednesday: WednesdayStyle = Style; break;
                case DayOfWeek.Thursday: ThursdayStyle = Style; break;
                case DayOfWeek.Friday: FridayStyle = Style; break;
                case DayOfWeek.Saturday: SaturdayStyle = Style; break;
            }

            //Saves settings
            SaveSettings();

        }

        #endregion

    }
}
