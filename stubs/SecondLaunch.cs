/*
 * Stand-in for a second launch of the program while its background worker runs, which on Windows
 * opens the settings window. Windows shares named mutexes between processes and Mono does not, so
 * here every launch finds "BackgroundFormMutex" free and runs as one more worker. Inside one
 * process Mono does share them: this program takes "BackgroundFormMutex" itself, as the running
 * worker would hold it, then runs the program's own Main in the same process, which finds the
 * mutex held and opens the settings window. It must sit beside BackGround_Manager_2.exe, since the
 * window reads settings.txt from the folder of the executable that started the process.
 */
using System;
using System.IO;
using System.Threading;

static class SecondLaunch
{
    [STAThread]
    static void Main()
    {
        using (Mutex mutex = new Mutex(true, "BackgroundFormMutex"))
        {
            AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackGround_Manager_2.exe"));
        }
    }
}
