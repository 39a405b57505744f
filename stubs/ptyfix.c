/* A small LD_PRELOAD library, not part of the program, that lets Mono's SerialPort open a
   pseudo-terminal: Open() sets DTR/RTS with modem-line ioctls that a pty refuses, and a pty drops
   the parity bit of 8E1, which glibc's tcsetattr reports as EINVAL. Here TIOCMBIS, TIOCMBIC,
   TIOCMSET and TIOCMGET succeed on such a device (TIOCMGET gives no lines set), and tcsetattr
   succeeds when only the character-size and parity bits were not taken; everything else goes to
   the real calls. Build: gcc -shared -fPIC -o stubs/ptyfix.so stubs/ptyfix.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, request, arg);
    if (r < 0 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMSET || request == TIOCMGET)) {
        if (request == TIOCMGET) *(int *)arg = 0;
        return 0;
    }
    return r;
}

int tcsetattr(int fd, int action, const struct termios *t)
{
    static int (*real)(int, int, const struct termios *);
    struct termios k;
    if (!real) real = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int r = real(fd, action, t);
    if (r < 0 && errno == EINVAL && tcgetattr(fd, &k) == 0 &&
        !((k.c_cflag ^ t->c_cflag) & ~(CSIZE | PARENB | PARODD)))
        return 0;
    return r;
}
