/*
 * Stand-in for the modem-control lines of a real serial port (part of the device stand-in, stubs/device/).
 *
 * A pseudo-terminal has no modem lines: TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC answer ENOTTY there, and
 * Mono's SerialPort.Open then fails with "Inappropriate ioctl for device". Loaded with LD_PRELOAD, this library
 * wraps ioctl(): for exactly those four requests, when the real call fails with ENOTTY, it answers success
 * (TIOCMGET reports DTR/RTS as last set plus CTS, DSR and CD raised). Every other call is passed through untouched.
 *
 * Build: gcc -shared -fPIC -O2 -o bin/libttyioctl.so ttyioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>
#include <termios.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

static ioctl_fn real_ioctl;
/* Lines the program has set; DTR and RTS start raised, as on a real port after open. */
static int modem_out = TIOCM_DTR | TIOCM_RTS;

int ioctl(int fd, unsigned long request, ...)
{
    va_list ap;
    void *arg;
    int ret, saved;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (real_ioctl == NULL)
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    if (real_ioctl == NULL) {
        errno = ENOSYS;
        return -1;
    }

    ret = real_ioctl(fd, request, arg);
    if (ret != -1)
        return ret;
    saved = errno;
    if (saved != ENOTTY)
        return ret;

    switch (request) {
    case TIOCMGET:
        if (arg != NULL)
            *(int *)arg = (modem_out & (TIOCM_DTR | TIOCM_RTS)) | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        return 0;
    case TIOCMSET:
        if (arg != NULL)
            modem_out = *(int *)arg & (TIOCM_DTR | TIOCM_RTS);
        return 0;
    case TIOCMBIS:
        if (arg != NULL)
            modem_out |= *(int *)arg & (TIOCM_DTR | TIOCM_RTS);
        return 0;
    case TIOCMBIC:
        if (arg != NULL)
            modem_out &= ~(*(int *)arg & (TIOCM_DTR | TIOCM_RTS));
        return 0;
    default:
        errno = saved;
        return ret;
    }
}
