/*
 * Stand-in for Windows Explorer, a host program these machines lack. It does none of Explorer's
 * work: frmParallax.RestartExplorer only needs a process named explorer to end and start again.
 * Built as stubs/bin/explorer.exe, it prints that it started and stays up until it is killed or
 * the process that started it has exited.
 */
#include <stdio.h>
#include <unistd.h>

int main(void)
{
    pid_t parent = getppid();
    printf("explorer.exe stand-in started (pid %d)\n", (int)getpid());
    fflush(stdout);
    while (getppid() == parent)
        sleep(1);
    return 0;
}
