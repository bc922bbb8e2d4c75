/*
 * Stand-in for the Windows kernel32 calls of the program (API_SerialPort.cs, Form1.cs), and for
 * the device behind them: one COM port with an e-card plugged in. Not Windows, not a real port.
 *
 * The e-card is a 256-byte EEPROM on an I2C bus that the program drives on the modem lines:
 * DTR is SCL, RTS pulls SDA low, and CTS is on while SDA is low. The card answers at device
 * address 0xA0 (write) and 0xA1 (read), takes a one-byte word address, page writes of up to
 * 8 bytes that wrap within their page, and sequential reads through all 256 bytes.
 *
 * Settings (environment variables):
 *   F24_ECARD_FILE  the card's contents, a 256-byte file read when the port opens and written
 *                   back after each completed write; where it does not exist there is no card.
 *   F24_ECARD_PORT  the number n of the only port that opens, as "COMn" or "\\.\COMn" (1 when
 *                   unset).
 *
 * Build: gcc -shared -fPIC -o stubs/libkernel32.so stubs/kernel32.c
 * Load:  LD_PRELOAD=stubs/libkernel32.so LD_LIBRARY_PATH=stubs mono ...
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define HANDLE_PORT 0x1000
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INVALID_HANDLE 6
#define ERROR_INVALID_PARAMETER 87
#define SETRTS 3
#define CLRRTS 4
#define SETDTR 5
#define CLRDTR 6
#define MS_CTS_ON 0x0010

typedef struct { int32_t DCBlength, BaudRate; uint32_t flags; uint16_t wReserved, XonLim, XoffLim;
                 uint8_t ByteSize, Parity, StopBits, XonChar, XoffChar, ErrorChar, EofChar, EvtChar;
                 uint16_t wReserved1; } DCB;
typedef struct { int32_t value[5]; } COMMTIMEOUTS;
typedef struct { int32_t value[10]; } COMSTAT;      /* as API_SerialPort declares it */
typedef struct { int32_t value[5]; } OVERLAPPED;

static int last_error;
static int port_open;
static DCB dcb;
static COMMTIMEOUTS timeouts;

/* the lines: what the program drives, and what the card drives */
static int scl, program_sda = 1, card_sda = 1;

/* the card */
enum { IDLE, DEVICE, WORD, WRITE, READ };
static int card_present, state = IDLE, bits, shift, reading, master_ack;
static uint8_t memory[256], pending[256], dirty[256], pointer, out;

static int ok(void) { last_error = 0; return 1; }
static int valid(int h) { if (port_open && h == HANDLE_PORT) return ok(); last_error = ERROR_INVALID_HANDLE; return 0; }
static int sda(void) { return program_sda & card_sda; }

static void load_card(void)
{
    const char *path = getenv("F24_ECARD_FILE");
    FILE *f = path ? fopen(path, "rb") : NULL;
    card_present = f != NULL;
    memset(memory, 0xFF, sizeof memory);
    if (f) { fread(memory, 1, sizeof memory, f); fclose(f); }
}

static void save_card(void)
{
    const char *path = getenv("F24_ECARD_FILE");
    FILE *f = path ? fopen(path, "wb") : NULL;
    if (f) { fwrite(memory, 1, sizeof memory, f); fclose(f); }
}

static void start_condition(void)
{
    memset(dirty, 0, sizeof dirty);          /* a start aborts a page write not yet stopped */
    state = DEVICE; bits = 0; shift = 0; card_sda = 1;
}

static void stop_condition(void)
{
    int changed = 0;
    for (int a = 0; a < 256; a++)
        if (dirty[a]) { memory[a] = pending[a]; dirty[a] = 0; changed = 1; }
    if (changed)
        save_card();
    state = IDLE; card_sda = 1;
}

/* A byte the card received in full: returns 1 when the card acknowledges it. */
static int received(int byte)
{
    switch (state)
    {
    case DEVICE:
        if (!card_present || (byte & 0xFE) != 0xA0)
            return 0;
        reading = byte & 1;
        return 1;
    case WORD:
        pointer = (uint8_t)byte;
        return 1;
    default:    /* WRITE: the page wraps within its 8 bytes */
        pending[pointer] = (uint8_t)byte; dirty[pointer] = 1;
        pointer = (uint8_t)((pointer & 0xF8) | ((pointer + 1) & 7));
        return 1;
    }
}

static void scl_rising(void)
{
    if (state == IDLE)
        return;
    if (bits < 8)
    {
        if (state != READ)
            shift = (shift << 1) | sda();
        bits++;
    }
    else if (bits == 8)
    {
        master_ack = !sda();
        bits = 9;
    }
}

static void scl_falling(void)
{
    if (state == IDLE)
        return;
    if (bits == 8)      /* the acknowledge slot */
    {
        if (state == READ)
            card_sda = 1;
        else if (received(shift & 0xFF))
            card_sda = 0;
        else
            state = IDLE;
    }
    else if (bits == 9)     /* the acknowledge slot is over */
    {
        card_sda = 1; bits = 0; shift = 0;
        if (state == DEVICE)
            state = reading ? READ : WORD;
        else if (state == WORD)
            state = WRITE;
        else if (state == READ && !master_ack)
        {
            state = IDLE;
            return;
        }
        else if (state == READ)
            pointer++;
        if (state == READ)
        {
            out = memory[pointer];
            card_sda = out >> 7;
        }
    }
    else if (state == READ && bits > 0)
        card_sda = (out >> (7 - bits)) & 1;
}

static void set_lines(int new_scl, int new_program_sda)
{
    int was = sda();
    if (new_scl != scl)
    {
        scl = new_scl;
        if (scl) scl_rising(); else scl_falling();
    }
    program_sda = new_program_sda;
    if (scl && was && !sda())
        start_condition();
    else if (scl && !was && sda())
        stop_condition();
}

int CreateFile(const char *name, uint32_t access, int32_t share, int32_t security, int32_t creation,
               int32_t flags, int32_t template_file)
{
    const char *port = getenv("F24_ECARD_PORT");
    if (strncmp(name, "\\\\.\\", 4) == 0)
        name += 4;
    if (port_open || strncmp(name, "COM", 3) != 0 || atoi(name + 3) != (port ? atoi(port) : 1))
    {
        last_error = ERROR_FILE_NOT_FOUND;
        return -1;
    }
    port_open = 1;
    load_card();
    state = IDLE; card_sda = 1;
    ok();
    return HANDLE_PORT;
}

int CloseHandle(int h)
{
    if (!valid(h))
        return 0;
    port_open = 0;
    return 1;
}

int SetupComm(int h, int in_queue, int out_queue) { return valid(h); }
int GetCommTimeouts(int h, COMMTIMEOUTS *t) { if (!valid(h)) return 0; *t = timeouts; return 1; }
int SetCommTimeouts(int h, COMMTIMEOUTS *t) { if (!valid(h)) return 0; timeouts = *t; return 1; }
int GetCommState(int h, DCB *d) { if (!valid(h)) return 0; *d = dcb; return 1; }

/* DTR and RTS follow the DCB's control fields, as a real port's do. Like Windows, it refuses a
 * DCB whose XonChar equals its XoffChar. */
int SetCommState(int h, DCB *d)
{
    if (!valid(h))
        return 0;
    if (d->XonChar == d->XoffChar)
    {
        last_error = ERROR_INVALID_PARAMETER;
        return 0;
    }
    dcb = *d;
    set_lines(((dcb.flags >> 4) & 3) == 1, ((dcb.flags >> 12) & 3) != 1);
    return 1;
}

int PurgeComm(int h, uint32_t flags) { return valid(h); }

/* Nothing is ever queued on the data line. */
int ClearCommError(int h, int32_t *errors, COMSTAT *stat)
{
    if (!valid(h))
        return 0;
    *errors = 0;
    memset(stat, 0, sizeof *stat);
    return 1;
}

int ReadFile(int h, uint8_t *buffer, int32_t count, int32_t *read, OVERLAPPED *overlapped)
{
    if (!valid(h))
        return 0;
    *read = 0;
    return 1;
}

int WriteFile(int h, const uint8_t *buffer, int32_t count, int32_t *written, OVERLAPPED *overlapped)
{
    if (!valid(h))
        return 0;
    *written = count;
    return 1;
}

int EscapeCommFunction(int h, int function)
{
    if (!valid(h))
        return 0;
    switch (function)
    {
    case SETRTS: set_lines(scl, 0); break;
    case CLRRTS: set_lines(scl, 1); break;
    case SETDTR: set_lines(1, program_sda); break;
    case CLRDTR: set_lines(0, program_sda); break;
    default: return 0;
    }
    return 1;
}

int GetCommModemStatus(int h, uint32_t *status)
{
    if (!valid(h))
        return 0;
    *status = sda() ? 0 : MS_CTS_ON;
    return 1;
}

int GetLastError(void) { return last_error; }

/* A 64-bit count of 100 ns ticks of the monotonic clock, and its frequency. */
int QueryPerformanceCounter(int64_t *count)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    *count = (int64_t)now.tv_sec * 10000000 + now.tv_nsec / 100;
    return 1;
}

int QueryPerformanceFrequency(int64_t *frequency)
{
    *frequency = 10000000;
    return 1;
}
