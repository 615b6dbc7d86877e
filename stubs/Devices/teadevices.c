/*
 * Stand-in for Windows itself and for the shop's devices, for running the program under Mono on
 * Linux. One shared library, libteadevices.so, joined to the program by Mono <dllmap> entries in
 * the .config files beside the assemblies that declare the P/Invokes. It stands in for:
 *   - user32.dll, gdi32.dll, kernel32.dll, wininet.dll: the window, keyboard and hook calls. They
 *     succeed and change nothing outside this library; key toggle state (NumLock) is kept here.
 *   - winspool.drv (RawPrinterUtils), YkPosdll.dll (YkPosDll in POSV1.Printer and Tea.Core) and
 *     POSDLL.dll (the POS printer SDK behind POSV1.Printer.ByPosDll): every byte sent to a printer,
 *     the cash drawer kick included, is appended to printer-out/<printer>.prn in the folder that
 *     holds this library (beside Tea.exe). A network printer (POS_Open type 21) is reached over
 *     TCP at <ip>:9100, where the printer-server stand-in listens on 127.0.0.1.
 *   - MifareCard.dll (the contactless card reader behind Tea.Utils.MifareCardUtils): it answers
 *     "no card" unless the file card-reader.txt beside this library holds a card number.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <ifaddrs.h>
#include <net/if.h>
#include <netdb.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <sys/syscall.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))

typedef int BOOL;
typedef void *HANDLE;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

/* ------------------------------------------------------------------------------------------ */
/* Files beside the library                                                                    */
/* ------------------------------------------------------------------------------------------ */

/* The folder that holds this library, found from the address of one of its functions. */
static void home_dir(char *out, size_t size)
{
    Dl_info info;
    out[0] = '\0';
    if (dladdr((void *)home_dir, &info) && info.dli_fname) {
        snprintf(out, size, "%s", info.dli_fname);
        char *slash = strrchr(out, '/');
        if (slash) { *slash = '\0'; return; }
    }
    snprintf(out, size, ".");
}

/* Opens printer-out/<name>.prn for appending; characters that can't be in a file name become '_'. */
static int open_printer_file(const char *name)
{
    char dir[4096], path[4600], safe[256];
    size_t i, n = 0;
    home_dir(dir, sizeof dir);
    strncat(dir, "/printer-out", sizeof dir - strlen(dir) - 1);
    mkdir(dir, 0755);
    for (i = 0; name && name[i] && n < sizeof safe - 1; i++) {
        char c = name[i];
        safe[n++] = (c == '/' || c == '\\' || c == ':' || c == '*' || c == '?' || c == '"' || c == '<' || c == '>' || c == '|' || c == ' ') ? '_' : c;
    }
    safe[n] = '\0';
    if (n == 0) snprintf(safe, sizeof safe, "printer");
    snprintf(path, sizeof path, "%s/%s.prn", dir, safe);
    return open(path, O_WRONLY | O_CREAT | O_APPEND | O_CLOEXEC, 0644);
}

static int write_all(int fd, const void *data, size_t len)
{
    const char *p = data;
    while (len > 0) {
        ssize_t w = write(fd, p, len);
        if (w < 0) { if (errno == EINTR) continue; return -1; }
        p += w; len -= (size_t)w;
    }
    return 0;
}

/* TCP connection to host:port within timeout_ms, or -1. */
static int connect_tcp(const char *host, int port, int timeout_ms)
{
    struct addrinfo hints, *res = NULL, *ai;
    char service[16];
    int fd = -1;
    memset(&hints, 0, sizeof hints);
    hints.ai_family = AF_UNSPEC;
    hints.ai_socktype = SOCK_STREAM;
    snprintf(service, sizeof service, "%d", port);
    if (!host || getaddrinfo(host, service, &hints, &res) != 0) return -1;
    for (ai = res; ai; ai = ai->ai_next) {
        fd = socket(ai->ai_family, ai->ai_socktype | SOCK_CLOEXEC, ai->ai_protocol);
        if (fd < 0) continue;
        int flags = fcntl(fd, F_GETFL);
        fcntl(fd, F_SETFL, flags | O_NONBLOCK);
        int rc = connect(fd, ai->ai_addr, ai->ai_addrlen);
        if (rc < 0 && errno == EINPROGRESS) {
            struct pollfd pfd = { fd, POLLOUT, 0 };
            int err = 0;
            socklen_t len = sizeof err;
            if (poll(&pfd, 1, timeout_ms) == 1 && getsockopt(fd, SOL_SOCKET, SO_ERROR, &err, &len) == 0 && err == 0) rc = 0;
        }
        if (rc == 0) { fcntl(fd, F_SETFL, flags); break; }
        close(fd);
        fd = -1;
    }
    freeaddrinfo(res);
    return fd;
}

/* ------------------------------------------------------------------------------------------ */
/* user32.dll, gdi32.dll, kernel32.dll, wininet.dll                                            */
/* ------------------------------------------------------------------------------------------ */

#define KEYEVENTF_KEYUP 0x0002

static unsigned char key_down[256];
static unsigned char key_toggled[256];
static HANDLE foreground_window;
static intptr_t next_hook = 0x1000;

EXPORT BOOL ShowWindowAsync(HANDLE hwnd, int cmd_show) { (void)cmd_show; return hwnd != NULL; }

EXPORT BOOL SetForegroundWindow(HANDLE hwnd)
{
    if (hwnd == NULL) return 0;
    foreground_window = hwnd;
    return 1;
}

EXPORT HANDLE GetForegroundWindow(void) { return foreground_window; }

/* Every window of this program belongs to its main thread, whose id is the process id. */
EXPORT unsigned int GetWindowThreadProcessId(HANDLE hwnd, unsigned int *process_id)
{
    (void)hwnd;
    if (process_id) *process_id = (unsigned int)getpid();
    return (unsigned int)getpid();
}

EXPORT BOOL AttachThreadInput(unsigned int attach, unsigned int attach_to, BOOL do_attach)
{
    (void)do_attach;
    return attach != 0 && attach_to != 0;
}

EXPORT unsigned int GetCurrentThreadId(void) { return (unsigned int)syscall(SYS_gettid); }

/* High bit: the key is down; low bit: the key is toggled on (NumLock, CapsLock). */
EXPORT short GetKeyState(int vk)
{
    short state;
    pthread_mutex_lock(&lock);
    state = (short)((key_down[vk & 0xFF] ? 0x8000 : 0) | (key_toggled[vk & 0xFF] ? 1 : 0));
    pthread_mutex_unlock(&lock);
    return state;
}

/* A synthesized key press toggles the key as a real one would; it reaches no window. */
EXPORT void keybd_event(unsigned char vk, unsigned char scan, unsigned int flags, uintptr_t extra)
{
    (void)scan; (void)extra;
    pthread_mutex_lock(&lock);
    if (flags & KEYEVENTF_KEYUP) {
        key_down[vk] = 0;
    } else {
        if (!key_down[vk]) key_toggled[vk] ^= 1;
        key_down[vk] = 1;
    }
    pthread_mutex_unlock(&lock);
}

/* No native Windows window (such as the touch keyboard) exists here. */
EXPORT HANDLE FindWindow(const void *class_name, const void *window_name) { (void)class_name; (void)window_name; return NULL; }
EXPORT HANDLE FindWindowA(const void *class_name, const void *window_name) { return FindWindow(class_name, window_name); }
EXPORT HANDLE FindWindowW(const void *class_name, const void *window_name) { return FindWindow(class_name, window_name); }

EXPORT int SendMessage(HANDLE hwnd, unsigned int msg, int wparam, int lparam) { (void)hwnd; (void)msg; (void)wparam; (void)lparam; return 0; }
EXPORT int SendMessageA(HANDLE hwnd, unsigned int msg, int wparam, int lparam) { return SendMessage(hwnd, msg, wparam, lparam); }
EXPORT int SendMessageW(HANDLE hwnd, unsigned int msg, int wparam, int lparam) { return SendMessage(hwnd, msg, wparam, lparam); }

/* SM_DIGITIZER (94) and SM_MAXIMUMTOUCHES (95): no touch digitizer; other metrics are unknown here. */
EXPORT int GetSystemMetrics(int index) { (void)index; return 0; }

EXPORT unsigned int GetDoubleClickTime(void) { return 500; }

/* Hot keys and hooks are accepted and recorded by handle only: no key or mouse event is delivered
 * through them (the X server sends those to the Windows Forms message loop instead). */
EXPORT BOOL RegisterHotKey(HANDLE hwnd, int id, unsigned int modifiers, unsigned int vk) { (void)hwnd; (void)id; (void)modifiers; (void)vk; return 1; }
EXPORT BOOL UnregisterHotKey(HANDLE hwnd, int id) { (void)hwnd; (void)id; return 1; }

EXPORT HANDLE SetWindowsHookEx(int id_hook, void *proc, HANDLE module, unsigned int thread_id)
{
    intptr_t h;
    (void)id_hook; (void)module; (void)thread_id;
    if (proc == NULL) return NULL;
    pthread_mutex_lock(&lock);
    h = next_hook++;
    pthread_mutex_unlock(&lock);
    return (HANDLE)h;
}
EXPORT HANDLE SetWindowsHookExA(int id_hook, void *proc, HANDLE module, unsigned int thread_id) { return SetWindowsHookEx(id_hook, proc, module, thread_id); }
EXPORT HANDLE SetWindowsHookExW(int id_hook, void *proc, HANDLE module, unsigned int thread_id) { return SetWindowsHookEx(id_hook, proc, module, thread_id); }
EXPORT BOOL UnhookWindowsHookEx(HANDLE hook) { return hook != NULL; }
EXPORT intptr_t CallNextHookEx(HANDLE hook, int code, intptr_t wparam, intptr_t lparam) { (void)hook; (void)code; (void)wparam; (void)lparam; return 0; }

/* gdi32: LOGPIXELSX (88) and LOGPIXELSY (90) answer the X server's usual 96 dpi. */
EXPORT int GetDeviceCaps(HANDLE hdc, int index) { (void)hdc; return (index == 88 || index == 90) ? 96 : 0; }

/* wininet: connected through the LAN when any interface other than loopback is up. */
EXPORT BOOL InternetGetConnectedState(int *flags, int reserved)
{
    struct ifaddrs *ifs, *i;
    int up = 0;
    (void)reserved;
    if (getifaddrs(&ifs) == 0) {
        for (i = ifs; i; i = i->ifa_next)
            if ((i->ifa_flags & IFF_UP) && !(i->ifa_flags & IFF_LOOPBACK)) up = 1;
        freeifaddrs(ifs);
    }
    if (flags) *flags = up ? 0x02 /* INTERNET_CONNECTION_LAN */ : 0;
    return up;
}

/* ------------------------------------------------------------------------------------------ */
/* winspool.drv: a printer is a file printer-out/<printer name>.prn                             */
/* ------------------------------------------------------------------------------------------ */

static char default_printer[256];
static int next_job = 1;

EXPORT BOOL SetDefaultPrinter(const char *name)
{
    if (!name) return 0;
    pthread_mutex_lock(&lock);
    snprintf(default_printer, sizeof default_printer, "%s", name);
    pthread_mutex_unlock(&lock);
    return 1;
}
EXPORT BOOL SetDefaultPrinterA(const char *name) { return SetDefaultPrinter(name); }

EXPORT BOOL OpenPrinterA(const char *name, HANDLE *printer, void *defaults)
{
    (void)defaults;
    int fd = open_printer_file((name && *name) ? name : default_printer);
    if (printer) *printer = fd < 0 ? NULL : (HANDLE)(intptr_t)(fd + 1);
    return fd >= 0;
}

EXPORT BOOL ClosePrinter(HANDLE printer)
{
    return printer != NULL && close((int)(intptr_t)printer - 1) == 0;
}

EXPORT int StartDocPrinterA(HANDLE printer, int level, void *doc_info)
{
    int job;
    (void)level; (void)doc_info;
    if (printer == NULL) return 0;
    pthread_mutex_lock(&lock);
    job = next_job++;
    pthread_mutex_unlock(&lock);
    return job;
}

EXPORT BOOL EndDocPrinter(HANDLE printer) { return printer != NULL; }
EXPORT BOOL StartPagePrinter(HANDLE printer) { return printer != NULL; }
EXPORT BOOL EndPagePrinter(HANDLE printer) { return printer != NULL; }

EXPORT BOOL WritePrinter(HANDLE printer, const void *bytes, int count, int *written)
{
    if (written) *written = 0;
    if (printer == NULL || count < 0) return 0;
    if (write_all((int)(intptr_t)printer - 1, bytes, (size_t)count) != 0) return 0;
    if (written) *written = count;
    return 1;
}

/* ------------------------------------------------------------------------------------------ */
/* YkPosdll.dll: port 1-10 = COMn, 11/12 = LPT1/LPT2, 13 = USB; 0 means success                */
/* ------------------------------------------------------------------------------------------ */

static int yk_fd = -1;

static int yk_write(const void *data, size_t len)
{
    int rc;
    pthread_mutex_lock(&lock);
    rc = (yk_fd >= 0 && write_all(yk_fd, data, len) == 0) ? 0 : -1;
    pthread_mutex_unlock(&lock);
    return rc;
}

EXPORT int YkOpenDevice(int port, int baud)
{
    char name[32];
    (void)baud;
    if (port == 11 || port == 12) snprintf(name, sizeof name, "LPT%d", port - 10);
    else if (port == 13) snprintf(name, sizeof name, "USB");
    else if (port >= 1 && port <= 10) snprintf(name, sizeof name, "COM%d", port);
    else return -1;
    pthread_mutex_lock(&lock);
    if (yk_fd >= 0) close(yk_fd);
    yk_fd = open_printer_file(name);
    pthread_mutex_unlock(&lock);
    return yk_fd >= 0 ? 0 : -1;
}

EXPORT int YkCloseDevice(void)
{
    pthread_mutex_lock(&lock);
    if (yk_fd >= 0) close(yk_fd);
    yk_fd = -1;
    pthread_mutex_unlock(&lock);
    return 0;
}

EXPORT int YkGetDeviceHandle(void) { return yk_fd >= 0 ? yk_fd + 1 : 0; }
EXPORT int YkIsConnected(void) { return yk_fd >= 0 ? 1 : 0; }
EXPORT int YkInitPrinter(void) { static const char c[] = { 0x1B, 0x40 }; return yk_write(c, sizeof c); }
EXPORT int YkPrintStr(const char *s) { return s ? yk_write(s, strlen(s)) : -1; }
EXPORT int YkFeedPaper(void) { return yk_write("\n", 1); }

/* The ESC/POS real-time status byte of an online printer with paper and a closed cover (0x12). */
EXPORT int YkGetStatus(unsigned char n) { (void)n; return yk_fd >= 0 ? 0x12 : -1; }

/* GS V m n: cut the paper. */
EXPORT int YkCutPaper(int m, int n)
{
    unsigned char c[4] = { 0x1D, 0x56, (unsigned char)(m == 0 ? 66 : 65), (unsigned char)n };
    return yk_write(c, sizeof c);
}

/* ESC p m t1 t2: the cash drawer kick pulse. */
EXPORT int YkSetCashBoxDriveMode(int m, int t1, int t2)
{
    unsigned char c[5] = { 0x1B, 0x70, (unsigned char)m, (unsigned char)t1, (unsigned char)t2 };
    return yk_write(c, sizeof c);
}

static unsigned int le16(const unsigned char *p) { return p[0] | (p[1] << 8); }
static unsigned int le32(const unsigned char *p) { return p[0] | (p[1] << 8) | (p[2] << 16) | ((unsigned int)p[3] << 24); }

/* Prints an uncompressed 1, 24 or 32 bit BMP file as an ESC/POS raster image (GS v 0). */
EXPORT int YkPrintRasterBmp(const char *path)
{
    FILE *f = path ? fopen(path, "rb") : NULL;
    unsigned char *file = NULL, *raster = NULL;
    long size;
    int rc = -1;
    if (!f) return -1;
    if (fseek(f, 0, SEEK_END) == 0 && (size = ftell(f)) > 54 && fseek(f, 0, SEEK_SET) == 0 && (file = malloc((size_t)size)) && fread(file, 1, (size_t)size, f) == (size_t)size
        && file[0] == 'B' && file[1] == 'M' && le32(file + 30) == 0) {
        unsigned int offset = le32(file + 10), width = le32(file + 18), bpp = le16(file + 28);
        int h = (int)le32(file + 22), height = h < 0 ? -h : h;
        unsigned int stride = ((width * bpp + 31) / 32) * 4, xbytes = (width + 7) / 8;
        if ((bpp == 1 || bpp == 24 || bpp == 32) && width > 0 && height > 0 && offset + (unsigned long)stride * height <= (unsigned long)size
            && (raster = calloc((size_t)xbytes * height + 8, 1))) {
            unsigned char *out = raster + 8;
            int x, y;
            raster[0] = 0x1D; raster[1] = 0x76; raster[2] = 0x30; raster[3] = 0;
            raster[4] = xbytes & 0xFF; raster[5] = xbytes >> 8; raster[6] = height & 0xFF; raster[7] = height >> 8;
            for (y = 0; y < height; y++) {
                const unsigned char *row = file + offset + (size_t)stride * (h < 0 ? y : height - 1 - y);
                for (x = 0; x < (int)width; x++) {
                    int black;
                    if (bpp == 1) {
                        /* Palette index 0 is taken as black, as in printer logos. */
                        black = !((row[x / 8] >> (7 - x % 8)) & 1);
                    } else {
                        const unsigned char *px = row + x * (bpp / 8);
                        black = (px[0] * 114 + px[1] * 587 + px[2] * 299) / 1000 < 128;
                    }
                    if (black) out[(size_t)y * xbytes + x / 8] |= (unsigned char)(0x80 >> (x % 8));
                }
            }
            rc = yk_write(raster, (size_t)xbytes * height + 8);
        }
    }
    free(raster);
    free(file);
    fclose(f);
    return rc;
}

/* ------------------------------------------------------------------------------------------ */
/* POSDLL.dll (POSV1.Printer.ByPosDll): type 19 = USB, 20 = driver name, 21 = network IP       */
/* ------------------------------------------------------------------------------------------ */

static int pos_fd = -1;
static int pos_doc = 0;

EXPORT HANDLE POS_Open(const char *name, int baud, int data_bits, int stop_bits, int parity, int type)
{
    int fd;
    (void)baud; (void)data_bits; (void)stop_bits; (void)parity;
    if (!name) return (HANDLE)(intptr_t)-1;
    fd = type == 21 ? connect_tcp(name, 9100, 3000) : open_printer_file(name);
    pthread_mutex_lock(&lock);
    if (pos_fd >= 0) close(pos_fd);
    pos_fd = fd;
    pos_doc = 0;
    pthread_mutex_unlock(&lock);
    return fd < 0 ? (HANDLE)(intptr_t)-1 : (HANDLE)(intptr_t)(fd + 1);
}

EXPORT int POS_Close(void)
{
    pthread_mutex_lock(&lock);
    if (pos_fd >= 0) close(pos_fd);
    pos_fd = -1;
    pos_doc = 0;
    pthread_mutex_unlock(&lock);
    return 1;
}

EXPORT BOOL POS_StartDoc(void)
{
    BOOL ok;
    pthread_mutex_lock(&lock);
    ok = pos_fd >= 0;
    if (ok) pos_doc = 1;
    pthread_mutex_unlock(&lock);
    return ok;
}

EXPORT BOOL POS_EndDoc(void)
{
    BOOL ok;
    pthread_mutex_lock(&lock);
    ok = pos_fd >= 0 && pos_doc;
    pos_doc = 0;
    pthread_mutex_unlock(&lock);
    return ok;
}

/* Returns the number of bytes written, or -1. */
EXPORT int POS_WriteFile(HANDLE port, const void *data, unsigned int count)
{
    int fd = (int)(intptr_t)port - 1;
    if (port == (HANDLE)(intptr_t)-1 || fd < 0 || !data) return -1;
    return write_all(fd, data, count) == 0 ? (int)count : -1;
}

/* ------------------------------------------------------------------------------------------ */
/* MifareCard.dll: a contactless reader; the card on it is the number in card-reader.txt        */
/* ------------------------------------------------------------------------------------------ */

#define MF_OK 0
#define MF_NO_CARD 1
#define MF_BAD_HANDLE -1
#define MF_BAD_ADDRESS 2

static int mf_handle = 0;

/* Reads the card number from card-reader.txt (first line, at most 32 characters); 0 if none. */
static int card_on_reader(char *number, size_t size)
{
    char dir[4096], path[4200];
    FILE *f;
    size_t n;
    home_dir(dir, sizeof dir);
    snprintf(path, sizeof path, "%s/card-reader.txt", dir);
    number[0] = '\0';
    if (!(f = fopen(path, "r"))) return 0;
    if (!fgets(number, (int)size, f)) number[0] = '\0';
    fclose(f);
    n = strcspn(number, "\r\n");
    number[n] = '\0';
    while (n > 0 && (number[n - 1] == ' ' || number[n - 1] == '\t')) number[--n] = '\0';
    return n > 0;
}

/* Opens the reader on serial port `port` (0 = COM1); returns a handle > 0. */
EXPORT int mf_init(int port, int baud)
{
    if (port < 0 || baud <= 0) return MF_BAD_HANDLE;
    pthread_mutex_lock(&lock);
    mf_handle = port + 1;
    pthread_mutex_unlock(&lock);
    return mf_handle;
}

/* Looks for a card: 0 and its serial number (8 hex digits, serial must hold 9 bytes) when one lies
 * on the reader, MF_NO_CARD when none does. */
EXPORT int mf_card(int handle, char *serial)
{
    char number[40];
    uint32_t hash = 2166136261u;
    const char *p;
    if (handle <= 0 || handle != mf_handle) return MF_BAD_HANDLE;
    if (!card_on_reader(number, sizeof number)) return MF_NO_CARD;
    for (p = number; *p; p++) hash = (hash ^ (unsigned char)*p) * 16777619u;
    if (serial) snprintf(serial, 9, "%08X", hash);
    return MF_OK;
}

/* Reads one 16-byte block into data (data must hold 17 bytes; NUL padded). The card number lies in
 * sector 1, blocks 0 and 1; every other block of the 16 sectors is empty. */
EXPORT int mf_read(int handle, int key_mode, int sector, int block, char *data)
{
    char number[40];
    (void)key_mode;
    if (handle <= 0 || handle != mf_handle) return MF_BAD_HANDLE;
    if (sector < 0 || sector > 15 || block < 0 || block > 3 || !data) return MF_BAD_ADDRESS;
    if (!card_on_reader(number, sizeof number)) return MF_NO_CARD;
    memset(data, 0, 17);
    if (sector == 1 && (block == 0 || block == 1) && strlen(number) > (size_t)block * 16)
        strncpy(data, number + block * 16, 16);
    return MF_OK;
}

EXPORT int mf_beep(int handle, int msec) { (void)msec; return (handle > 0 && handle == mf_handle) ? MF_OK : MF_BAD_HANDLE; }
EXPORT int mf_halt(int handle) { return (handle > 0 && handle == mf_handle) ? MF_OK : MF_BAD_HANDLE; }

EXPORT int mf_exit(int handle)
{
    int rc = MF_BAD_HANDLE;
    pthread_mutex_lock(&lock);
    if (handle > 0 && handle == mf_handle) { mf_handle = 0; rc = MF_OK; }
    pthread_mutex_unlock(&lock);
    return rc;
}
