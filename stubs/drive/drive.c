/* A plain stand-in for the unit's drive, not the device: it serves its end of a socat pty pair
   and answers the 18-byte frames that src/Protocol.cs writes (see ../shared/drive-protocol.md).
   Usage: drive <tty-path>. Standard input takes lines: "warning N", "error N", "set P S V", "reset".
   Build: gcc -O2 -o stubs/drive/drive stubs/drive/drive.c */
#define _DEFAULT_SOURCE
#include <fcntl.h>
#include <poll.h>
#include <stdio.h>
#include <string.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

typedef struct { int p, s, v; } Par;
static Par tab[128] = {
    {1053, 76, 0}, {1053, 85, 0}, {1053, 120, 136}, {1053, 123, 0},
    {1058, 80, 80}, {1058, 81, 0}, {1058, 82, 0}, {1058, 83, 0}, {1058, 88, 0}, {1058, 89, 0},
    {1058, 111, 0}, {1058, 11, 0},
    {1090, 20, 0}, {1090, 21, 0}, {1090, 22, 0}, {1090, 103, 0}, {1090, 104, 0}, {1090, 105, 1000},
    {1090, 106, 1200}, {1090, 107, 1500}, {1090, 108, 1800}, {1090, 111, 0}, {1090, 112, 1500},
    {1090, 113, 1200}, {1090, 114, 0},
    {1091, 19, 1}, {1091, 20, 2}, {1074, 103, 0}, {1074, 104, 0}, {1074, 26, 50}, {1074, 27, 100},
    {1091, 110, 0}, {1091, 111, 100}, {1091, 112, 50}, {1091, 113, 10}, {1091, 114, 0},
    {1091, 115, 0}, {1091, 116, 1000}, {1091, 117, 0}, {1091, 118, 0}, {1091, 119, 100},
    {1092, 20, 0}, {1092, 21, 50}, {1092, 22, 0}, {1092, 23, 20}, {1092, 24, 0}, {1092, 25, 30},
    {1076, 115, 0}, {1076, 116, 100}, {1076, 117, 0}, {1076, 118, 0}, {1076, 119, 50}, {1076, 120, 10},
    {1099, 141, 0x4E50}, {1098, 0, 0}, {1098, 1, 0}, {1098, 2, 0},
};
static int ntab = 57;

static Par *find(int p, int s)
{
    for (int i = 0; i < ntab; i++)
        if (tab[i].p == p && tab[i].s == s) return &tab[i];
    return NULL;
}

static int get(int p, int s) { Par *x = find(p, s); return x ? x->v : 4097; }

static void set(int p, int s, int v)
{
    Par *x = find(p, s);
    if (!x && ntab < 128) { x = &tab[ntab++]; x->p = p; x->s = s; }
    if (x) x->v = v & 0xFFFF;
}

/* Derived values and run state, brought up to date before every answer. */
static void derive(void)
{
    int pres = get(1090, 103) == 0 ? get(1090, 105 + get(1090, 104)) : get(1090, 105);
    int speed = get(1090, 112 + get(1090, 114));
    set(1058, 81, pres);
    set(1058, 83, speed);
    if (get(1058, 89) != 0) { set(1058, 111, 0); set(1058, 82, 0); return; }
    int run = get(1053, 123) == 1 && get(1053, 120) == 129;
    set(1058, 80, run ? 81 : 80);
    set(1058, 111, run ? speed : 0);
    set(1058, 82, run ? pres : 0);
}

static void reset(void) { set(1058, 88, 0); set(1058, 89, 0); }

static double now(void)
{
    struct timespec t;
    clock_gettime(CLOCK_MONOTONIC, &t);
    return t.tv_sec + t.tv_nsec / 1e9;
}

static int checksum_ok(const unsigned char *f)
{
    int sum = 0;
    for (int i = 0; i < 18; i++) sum += f[i];
    return sum % 256 == 0;
}

/* Answers one request; returns 1 when it was the reboot, which gets no answer. */
static int handle(int fd, const unsigned char *q)
{
    int p = (q[12] | q[13] << 8) & 0x7FFF, s = q[14], v;
    int wr = q[9] == 0x3E;
    if (wr) {
        v = q[16] | q[17] << 8;
        set(p, s, v);
        printf("write %d.%d = %d\n", p, s, v);
        if (p == 1053 && s == 76 && v == 1) reset();
        if (p == 1053 && s == 85 && v == 3) { printf("reboot: silent for 5 s\n"); fflush(stdout); return 1; }
    }
    derive();
    v = get(p, s);
    if (!wr) printf("read %d.%d -> %d\n", p, s, v);
    fflush(stdout);
    unsigned char r[18] = {0x02, 0, 0x0A, 0x0A, 0x08, 0x1C, 0x80, 0x7F, q[8], q[9], q[10], q[11],
                           v & 0xFF, v >> 8 & 0xFF, s, 0, 0, 0};
    int sum = 0;
    for (int i = 0; i < 18; i++) sum += r[i];
    r[1] = (256 - sum % 256) % 256;
    if (write(fd, r, 18) < 0) perror("write");
    return 0;
}

static void command(char *line)
{
    int p, s, v;
    if (sscanf(line, "warning %d", &v) == 1) set(1058, 88, v);
    else if (sscanf(line, "error %d", &v) == 1) { set(1058, 89, v); set(1058, 80, v); }
    else if (sscanf(line, "set %d %d %d", &p, &s, &v) == 3) set(p, s, v);
    else if (strncmp(line, "reset", 5) == 0) reset();
    else { printf("? warning N | error N | set P S V | reset\n"); fflush(stdout); return; }
    printf("ok: %s", line);
    fflush(stdout);
}

int main(int argc, char **argv)
{
    if (argc != 2) { fprintf(stderr, "usage: drive <tty-path>\n"); return 2; }
    int fd = open(argv[1], O_RDWR | O_NOCTTY);
    if (fd < 0) { perror(argv[1]); return 1; }
    struct termios t;
    if (tcgetattr(fd, &t) == 0) { cfmakeraw(&t); tcsetattr(fd, TCSANOW, &t); }
    unsigned char buf[1024];
    char line[256];
    int len = 0, llen = 0;
    double silent = 0;
    struct pollfd pf[2] = {{fd, POLLIN, 0}, {0, POLLIN, 0}};
    printf("drive stand-in on %s\n", argv[1]);
    fflush(stdout);
    for (;;) {
        if (poll(pf, 2, -1) < 0) return 1;
        if (pf[1].revents) {
            ssize_t n = read(0, line + llen, sizeof line - 1 - llen);
            if (n <= 0) pf[1].fd = -1;
            else {
                llen += n;
                line[llen] = 0;
                char *nl;
                while ((nl = strchr(line, '\n'))) {
                    char c = nl[1];
                    nl[1] = 0;
                    command(line);
                    nl[1] = c;
                    llen -= nl + 1 - line;
                    memmove(line, nl + 1, llen + 1);
                }
                if (llen == sizeof line - 1) llen = 0;
            }
        }
        if (!pf[0].revents) continue;
        ssize_t n = read(fd, buf + len, sizeof buf - len);
        if (n <= 0) return 0; /* socat has gone */
        if (now() < silent) continue;
        len += n;
        int i = 0;
        while (len - i >= 18) {
            const unsigned char *f = buf + i;
            if (f[0] != 0x02 || !checksum_ok(f) || f[2] != 10 || f[3] != 10 || f[6] != 0x7F || f[7] != 0x80) { i++; continue; }
            i += 18;
            if (handle(fd, f)) { silent = now() + 5; i = len; }
        }
        while (i < len && buf[i] != 0x02) i++;
        memmove(buf, buf + i, len - i);
        len -= i;
    }
}
