/* Stand-in for the Windows serial driver (see README): an LD_PRELOAD library for Mono.
 * Mono's SerialPort sets DTR/RTS with TIOCMGET/TIOCMSET, which a Linux pseudo-terminal refuses
 * ("Inappropriate ioctl for device"). On a pty these four modem-control ioctls succeed here and
 * keep the line bits in memory; every other call goes to the real ioctl.
 * Build: gcc -shared -fPIC -o libptyioctl.so ptyioctl.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>

static int modem_bits = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

static int is_pty(int fd)
{
    struct stat st;
    if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode)) return 0;
    unsigned int major = (unsigned int)(st.st_rdev >> 8) & 0xfff;
    return major == 136 || major == 5;   /* /dev/pts/N, /dev/ptmx */
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl) real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    if ((request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC) && is_pty(fd)) {
        int *bits = (int *)arg;
        if (request == TIOCMGET) *bits = modem_bits;
        else if (request == TIOCMSET) modem_bits = *bits;
        else if (request == TIOCMBIS) modem_bits |= *bits;
        else modem_bits &= ~*bits;
        return 0;
    }
    return real_ioctl(fd, request, arg);
}
