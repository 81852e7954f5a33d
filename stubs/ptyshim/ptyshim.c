/*
 * Stand-in for a serial port's modem-control lines, for Mono's SerialPort on a pseudo-terminal.
 * Loaded with LD_PRELOAD, it wraps ioctl: where the real call fails with ENOTTY for
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC (a pseudo-terminal has no modem lines), it keeps the bits
 * itself, per descriptor, and returns 0, so SerialPort.Open() can set DTR and RTS.
 * Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int modem_bits[1024];

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && fd >= 0 && fd < 1024 &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        int *bits = (int *)arg;
        if (request == TIOCMGET)
            *bits = modem_bits[fd];
        else if (request == TIOCMSET)
            modem_bits[fd] = *bits;
        else if (request == TIOCMBIS)
            modem_bits[fd] |= *bits;
        else
            modem_bits[fd] &= ~*bits;
        errno = 0;
        return 0;
    }
    return result;
}
