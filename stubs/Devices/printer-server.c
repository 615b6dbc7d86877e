/*
 * Stand-in for a network receipt printer (raw printing on TCP port 9100). It listens on
 * 127.0.0.1:9100 only and appends every byte a connection sends to
 * printer-out/net_127.0.0.1_9100.prn in the folder that holds this program (beside Tea.exe), so a
 * printed ticket, a cut or a cash drawer kick sent to the network printer can be read there.
 * A connection that sends nothing (the program's printer status check) leaves the file as it is.
 * Usage: printer-server [port]   (default 9100)
 */
#define _GNU_SOURCE
#include <arpa/inet.h>
#include <errno.h>
#include <fcntl.h>
#include <limits.h>
#include <netinet/in.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <unistd.h>

static void out_path(char *path, size_t size, int port)
{
    char exe[PATH_MAX];
    ssize_t n = readlink("/proc/self/exe", exe, sizeof exe - 1);
    char *slash;
    exe[n > 0 ? n : 0] = '\0';
    slash = strrchr(exe, '/');
    if (slash) *slash = '\0'; else snprintf(exe, sizeof exe, ".");
    snprintf(path, size, "%s/printer-out", exe);
    mkdir(path, 0755);
    snprintf(path + strlen(path), size - strlen(path), "/net_127.0.0.1_%d.prn", port);
}

int main(int argc, char **argv)
{
    int port = argc > 1 ? atoi(argv[1]) : 9100;
    char path[PATH_MAX + 64], buf[8192];
    struct sockaddr_in addr;
    int one = 1, server;

    signal(SIGPIPE, SIG_IGN);
    out_path(path, sizeof path, port);
    server = socket(AF_INET, SOCK_STREAM | SOCK_CLOEXEC, 0);
    if (server < 0) { perror("socket"); return 1; }
    setsockopt(server, SOL_SOCKET, SO_REUSEADDR, &one, sizeof one);
    memset(&addr, 0, sizeof addr);
    addr.sin_family = AF_INET;
    addr.sin_port = htons((unsigned short)port);
    addr.sin_addr.s_addr = htonl(INADDR_LOOPBACK);
    if (bind(server, (struct sockaddr *)&addr, sizeof addr) < 0 || listen(server, 16) < 0) {
        perror("printer-server: 127.0.0.1");
        return 1;
    }
    fprintf(stderr, "printer-server: listening on 127.0.0.1:%d, writing %s\n", port, path);
    for (;;) {
        int client = accept(server, NULL, NULL);
        int fd = -1;
        ssize_t n;
        if (client < 0) { if (errno == EINTR) continue; perror("accept"); continue; }
        /* One connection at a time, as a printer takes one job at a time. */
        while ((n = read(client, buf, sizeof buf)) > 0 || (n < 0 && errno == EINTR)) {
            if (n <= 0) continue;
            if (fd < 0) fd = open(path, O_WRONLY | O_CREAT | O_APPEND | O_CLOEXEC, 0644);
            if (fd >= 0 && write(fd, buf, (size_t)n) != n) perror("printer-server: write");
        }
        if (fd >= 0) close(fd);
        close(client);
    }
}
