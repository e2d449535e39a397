/* Stand-in for Windows' winmm.dll, built as libwinmm.so for Mono's DllImport("winmm.dll"):
 * there is no sound device here, so mciSendString writes each MCI command string it is
 * sent to standard error and answers 0 (success). */
#include <stdio.h>

int mciSendString(const char *command, char *returnString, unsigned int returnLength, void *hwndCallback)
{
    fprintf(stderr, "mciSendString: %s\n", command);
    fflush(stderr);
    return 0;
}
