/* Part of the DSP stand-in (see dsp.cs). Preloaded into the program (LD_PRELOAD) so that Mono's
   SerialPort opens a pty: the modem line ioctls, which a pty lacks, succeed there and do nothing. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <stdlib.h>
#include <string.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    char *name;
    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    if (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC) {
        name = ttyname(fd);
        if (name && strncmp(name, "/dev/pts/", 9) == 0) {
            if (req == TIOCMGET)
                *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
            return 0;
        }
    }
    return real(fd, req, arg);
}
