/* Stand-in for the three calls the game makes to Windows' user32.dll (DorlalioRashiManager.Minimize):
   this machine has no window system, so the library keeps one window, the game's, and its show
   state, logging one line per ShowWindow. IsIconic tells whether it is minimized, as Windows' does.
   stubs/Stubs.csproj builds it with the machine's C compiler into the output as libuser32.dll.so,
   a name .NET tries for [DllImport("user32.dll")] on Linux. */
#include <stdint.h>
#include <stdio.h>

#define GAME_WINDOW ((intptr_t)1)

static int show_command = 1; /* SW_SHOWNORMAL */

intptr_t GetActiveWindow(void) { return GAME_WINDOW; }

intptr_t GetForegroundWindow(void) { return GAME_WINDOW; }

/* Nonzero when the window was visible before the call; SW_HIDE (0) hides it. */
int ShowWindow(intptr_t hwnd, int cmd)
{
    if (hwnd != GAME_WINDOW) return 0;
    int was_visible = show_command != 0;
    show_command = cmd;
    printf("window stand-in: ShowWindow(%ld, %d)\n", (long)hwnd, cmd);
    fflush(stdout);
    return was_visible;
}

/* SW_SHOWMINIMIZED 2, SW_MINIMIZE 6, SW_SHOWMINNOACTIVE 7, SW_FORCEMINIMIZE 11 */
int IsIconic(intptr_t hwnd)
{
    return hwnd == GAME_WINDOW && (show_command == 2 || show_command == 6 || show_command == 7 || show_command == 11);
}
