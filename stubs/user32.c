/*
 * Stand-in for the Windows desktop (user32.dll), which these machines lack.
 * Built into libuser32.so so that Mono's DllImport of "user32.dll" finds it on
 * LD_LIBRARY_PATH. Only SystemParametersInfo is here, the one call the program makes:
 * setting the wallpaper (action 20) prints the picture it was given and succeeds;
 * every other action does nothing and reports failure.
 */
#include <stdio.h>

#define SPI_SETDESKWALLPAPER 20

int SystemParametersInfo(int uAction, int uParam, const char *pvParam, int fWinIni)
{
    if (uAction != SPI_SETDESKWALLPAPER)
        return 0;

    printf("user32 stand-in: desktop wallpaper set to '%s'\n", pvParam ? pvParam : "");
    fflush(stdout);
    return 1;
}
