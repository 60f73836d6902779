using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace BackGround_Manager_2
{
    /// <summary>
    /// Keeps the on/off flag under HKCU and manages the per-user Run entry that starts the program
    /// with Windows.
    /// </summary>
    public class RegistryActions
    {
        //Location of registry key
        String Address = @"SOFTWARE\Galvafen Software\BackGround Manager";

        public RegistryActions()
        {
        }

        //Gets the whether background manager is on or off
        #region Get Whether On Or Off

        public Boolean GetOnOff()
        {

            // The flag is stored as the text "True" or "False"; a missing value defaults to false,
            // and any other text makes bool.Parse throw.
            bool On = false;

            //Gets registry key
            RegistryKey Key = Registry.CurrentUser.CreateSubKey(Address);

            //Gets registry value
            On = bool.Parse(Key.GetValue("ApplicationOn", false).ToString());

            //Closes key
            Key.Close();


            //Returns result
            return On;

        }

        #endregion

        //Sets the whether background manager is on or off
        #region Set Whether On Or Off

        public void SetOnOff(Boolean On)
        {

            //Gets registry key
            RegistryKey Key = Registry.CurrentUser.CreateSubKey(Address);

            //Sets registry value
            Key.SetValue("ApplicationOn", On.ToString());

            //Closes key
            Key.Close();

        }

        #endregion
        
        //Sets whether the application runs when the system boots
        #region Run At Start Up

        public void RunAtStartUp(Boolean RunAtStartUp, String AppPath)
        {
            //Gets registry key
            RegistryKey Key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);

            //Sets or removes registry value
            if (RunAtStartUp == true)
            {
                // Writes under the value name "BackGround Manager", the one Program.Main uses on the
                // first run, so there is one entry to add or remove.
                Key.SetValue("BackGround Manager", AppPath);
            }
            else
            {
                // false keeps DeleteValue from throwing when the entry is already absent.
                Key.DeleteValue("BackGround Manager", false);
            }

            //Closes key
            Key.Close();

        }


        #endregion

    }

}
