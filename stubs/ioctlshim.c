/* Part of the stand-in's "cable": Mono's SerialPort sets DTR/RTS with TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC,
   which a pseudo-terminal refuses with ENOTTY. Preloaded (LD_PRELOAD), this lets only those calls succeed
   (TIOCMGET reports no line set), so the real SerialPort can open a pty. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, void *);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r < 0 && errno == ENOTTY && (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC))
    {
        if (req == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return r;
}
