/* Stand-in for a serial port's driver on a pty, for Mono 6.8's SerialPort (LD_PRELOAD library).
 * 1. Mono's SerialPort.Open() sets RTS/DTR; a pty has no modem lines and answers ENOTTY.
 *    The modem-line ioctls succeed when the real call fails with ENOTTY (TIOCMGET reports
 *    no line set); every other ioctl passes through.
 * 2. Mono's ReadExisting() with nothing waiting reads 0 bytes, and its Read() first polls
 *    for input until ReadTimeout runs out and throws, where .NET returns at once. On such a
 *    port (a pty whose modem lines were answered here), a poll for input after FIONREAD
 *    answered 0 answers ready at once, so that 0-byte read returns empty; every other poll
 *    passes through.
 * Build: gcc -shared -fPIC -o stubs/ptymodem.so stubs/ptymodem.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <poll.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static char serial[1024], nothing_waiting[1024];

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        if (fd >= 0 && fd < (int)sizeof serial)
            serial[fd] = 1;
        return 0;
    }
    if (request == FIONREAD && result == 0 && fd >= 0 && fd < (int)sizeof nothing_waiting)
        nothing_waiting[fd] = serial[fd] && *(int *)arg == 0 && isatty(fd);
    return result;
}

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);
    if (!real_poll)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (nfds == 1 && (fds[0].events & POLLIN) && fds[0].fd >= 0 && fds[0].fd < (int)sizeof nothing_waiting
        && nothing_waiting[fds[0].fd]) {
        nothing_waiting[fds[0].fd] = 0;
        fds[0].revents = POLLIN;
        return 1;
    }
    return real_poll(fds, nfds, timeout);
}
