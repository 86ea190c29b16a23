/*
 * Stand-in for the outside programs that LandeZo Troubleshooting ends, starts and reads:
 * the Ixnevia and LandeZo clients, the Minecraft launcher, Windows Defender's MpCmdRun.exe
 * and cmd.exe. It is not any of them: it appends one line, the path it was started as and
 * its arguments, to the file named by STANDIN_LOG, then waits until it is ended.
 * Native on purpose: Mono finds a process by the name of the file it executes.
 */
#include <stdio.h>
#include <stdlib.h>
#include <unistd.h>

int main(int argc, char **argv)
{
    const char *log = getenv("STANDIN_LOG");
    FILE *file = log ? fopen(log, "a") : NULL;
    if (file)
    {
        for (int i = 0; i < argc; i++)
        {
            fprintf(file, i ? " %s" : "%s", argv[i]);
        }
        fputc('\n', file);
        fclose(file);
    }
    for (;;)
    {
        pause();
    }
}
