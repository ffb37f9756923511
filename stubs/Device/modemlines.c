/*
 * Stands in for the serial cable between the PC and the TIM, whose modem lines (DTR, RTS, CTS,
 * DSR, CD) a pty does not have: mono's SerialPort.Open sets DTR/RTS through ioctl and fails on a
 * pty with "Inappropriate ioctl for device". Preloaded (LD_PRELOAD), this answers TIOCMGET,
 * TIOCMSET, TIOCMBIS and TIOCMBIC where the real call fails with ENOTTY: it keeps the lines set
 * per descriptor and reports the TIM's end as ready (CTS, DSR, CD on). Every other call is the real one.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines[1024];

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    int *arg = va_arg(ap, int *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real(fd, request, arg);
    if (result == -1 && errno == ENOTTY && fd >= 0 && fd < 1024 && arg)
    {
        switch (request)
        {
        case TIOCMGET: *arg = lines[fd] | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR; return 0;
        case TIOCMSET: lines[fd] = *arg; return 0;
        case TIOCMBIS: lines[fd] |= *arg; return 0;
        case TIOCMBIC: lines[fd] &= ~*arg; return 0;
        }
    }
    return result;
}
