/*
 * Starts the program either as the hidden background process or as the settings window, choosing
 * between them with two named mutexes. On a first run, when the settings file can't be read, it
 * writes default settings, registers the executable under the current user's Run key and launches
 * a second copy of itself. Every start then loads the settings file before the mutex checks.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Threading;

namespace BackGround_Manager_2
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            //Gets the settings from file
            Settings SettingsFile = new Settings(Application.StartupPath);

            //Enables visual styles
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);


            //Mutex Variables
            Boolean BackgroundRunning;
            Boolean FrmMainInterfaceOpen;


            // True whenever the settings file can't be opened or read, as on a first run; an
            // existing empty file gives false.
            if (SettingsFile.AmIEmpty() == true)
            {
                Console.WriteLine("\nAMIEMPTY TRUE\n");
                //Setting up defaults for first run
                SettingsFile.FirstRunWriting();

                //Run on start-up
                RegistryKey key;
                // Opened writable so the value can be set; the value name is the one
                // RegistryActions.RunAtStartUp later adds and removes.
                key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                key.SetValue("BackGround Manager", Application.ExecutablePath);
                key.Close();

                //Launches background manager
                try
                {
                    Process proc = new Process();

                    // The launched copy runs through Main too, finds the settings file now present
                    // and competes with this process for the background mutex.
                    ProcessStartInfo StartInfo = new ProcessStartInfo(Application.ExecutablePath);
                    proc.StartInfo = StartInfo;
                    proc.Start();

                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }
            }

            //Gets settings from file
            SettingsFile.CreateFromFile();

            //Checks if one instance of application is running
            try
            {
                // createdNew is true only for the process that first creates the named mutex, so
                // that process runs the background form and keeps the handle open while it runs.
                using (Mutex mutex = new Mutex(true, "BackgroundFormMutex", out BackgroundRunning))
                {
                    GC.KeepAlive(mutex);

                    if (BackgroundRunning == true)
                    {
                        Application.Run(new frmBackgroundWorker());
                    }
                    else
                    {                       
                        // Later starts reach this mutex; the first of them opens the interface,
                        // and any further start while both are held only shows the message.
                        using (Mutex mutex2 = new Mutex(true, "MainInterfaceMutex", out  FrmMainInterfaceOpen))
                        {
                            GC.KeepAlive(mutex2);

                            if (FrmMainInterfaceOpen == true)
                            {                                
                                Application.Run(new frmInterface());
                            }
                            else
                            {
                                MessageBox.Show("BackGround Manager is allready open", "BackGround Manager", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                Application.Exit();
                            }

                        }

                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }

        }
    }
}
