using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace BackGround_Manager_2
{
    /// <summary>
    /// Reads and sets the desktop wallpaper and its display style (0 stretch, 1 tile, 2 center),
    /// which Windows keeps under HKCU\Control Panel\Desktop.
    /// </summary>
    public class Background
    {
        //Location of registry key
        String Address = @"Control Panel\Desktop";

        //Makes the desktop show a picture and stores it in the user's profile
        const int SPI_SETDESKWALLPAPER = 20;
        const int SPIF_UPDATEINIFILE = 0x01;
        const int SPIF_SENDWININICHANGE = 0x02;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern int SystemParametersInfo(int uAction, int uParam, String lpvParam, int fuWinIni);

        //Gets the desktop's current picture
        #region Get Background Picture

        public String GetBackgroundPicture()
        {
            //Gets registry key
            RegistryKey Key = Registry.CurrentUser.CreateSubKey(Address);

            //Gets registry value, empty when there is no wallpaper
            String Picture = Key.GetValue("Wallpaper", "").ToString();

            //Closes key
            Key.Close();

            //Returns result
            return Picture;
        }

        #endregion

        //Gets the desktop's current style
        #region Get Background Style

        public int GetBackGroundStyle()
        {
            // Center unless the values say tile or stretch.
            int Style = 2;

            //Gets registry key
            RegistryKey Key = Registry.CurrentUser.CreateSubKey(Address);

            //Gets registry values
            if (Key.GetValue("TileWallpaper", "0").ToString() == "1")
            {
                Style = 1;
            }
            else if (Key.GetValue("WallpaperStyle", "0").ToString() == "2")
            {
                Style = 0;
            }

            //Closes key
            Key.Close();

            //Returns result
            return Style;
        }

        #endregion

        //Sets the desktop's style
        #region Set Background Style

        public void SetBackgroundStyle(int Style)
        {
            //Gets registry key
            RegistryKey Key = Registry.CurrentUser.CreateSubKey(Address);

            //Sets registry values; any other code changes nothing
            switch (Style)
            {
                case 0:   // stretch
                    Key.SetValue("WallpaperStyle", "2");
                    Key.SetValue("TileWallpaper", "0");
                    break;
                case 1:   // tile
                    Key.SetValue("WallpaperStyle", "0");
                    Key.SetValue("TileWallpaper", "1");
                    break;
                case 2:   // center
                    Key.SetValue("WallpaperStyle", "0");
                    Key.SetValue("TileWallpaper", "0");
                    break;
            }

            //Closes key
            Key.Close();
        }

        #endregion

        //Sets the desktop's picture
        #region Set Background Picture

        public void SetBackgroundPicture(String Picture)
        {
            //Gets registry key
            RegistryKey Key = Registry.CurrentUser.CreateSubKey(Address);

            //Sets registry value
            Key.SetValue("Wallpaper", Picture);

            //Closes key
            Key.Close();

            //Shows the picture on the desktop
            SystemParametersInfo(SPI_SETDESKWALLPAPER, 0, Picture, SPIF_UPDATEINIFILE | SPIF_SENDWININICHANGE);
        }

        #endregion

    }

}
