/*
 * Stand-in for the Windows console-window calls of kernel32.dll (GetConsoleWindow) and
 * user32.dll (ShowWindow) that the CloudBackup executor (002) and worker (005) make first.
 * Mono maps both DLL names to this library (dllmap in each program's .exe.config).
 * A process has a "console window" when its standard output is a terminal; showing or hiding
 * it only records the state, as there is no window to change here.
 */
#include <stdint.h>
#include <unistd.h>

static int visible = 1;

intptr_t GetConsoleWindow(void)
{
    return isatty(STDOUT_FILENO) ? (intptr_t)STDOUT_FILENO + 1 : 0;
}

/* Returns whether the window was visible before (nonzero) or hidden (zero). */
int ShowWindow(intptr_t hWnd, int nCmdShow)
{
    int was = visible;
    if (hWnd == 0)
        return 0;
    visible = nCmdShow != 0; /* SW_HIDE = 0 */
    return was;
}
