/* Host piece for Mono (LD_PRELOAD): a pseudo terminal refuses the modem-line ioctls that
   Mono's SerialPort makes on Open. Every ioctl is passed on; where one of TIOCMBIS, TIOCMBIC,
   TIOCMSET or TIOCMGET fails, success is reported (TIOCMGET: no lines set). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*echt)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!echt)
        echt = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    rc = echt(fd, request, arg);
    if (rc == -1 && (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMSET || request == TIOCMGET))
    {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        rc = 0;
    }
    return rc;
}
