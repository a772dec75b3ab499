/*
 * Stand-in for the Windows print spooler (winspool.drv) on Linux, for the tests only: it serves
 * the calls Calrerel.Cloud.Label.Service.PrinterHelper makes (OpenPrinterA, StartDocPrinterA,
 * StartPagePrinter, WritePrinter, EndPagePrinter, EndDocPrinter, ClosePrinter, SetPrinterA).
 * A printer is an existing file "<printer name>.prn" (the name may hold a folder path): each
 * document's bytes are appended to it, and a purge (SetPrinter with command 3) empties it. A
 * printer whose file does not exist does not open. Built by Programs.Tests.csproj as
 * libwinspool.Drv.so.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { FILE *file; char path[4096]; } printer;

int OpenPrinterA(const char *name, void **handle, void *defaults)
{
    char path[4096];
    *handle = 0;
    if (!name) return 0;
    snprintf(path, sizeof(path), "%s.prn", name);
    FILE *f = fopen(path, "rb");
    if (!f) return 0;
    fclose(f);
    printer *p = calloc(1, sizeof(printer));
    strcpy(p->path, path);
    *handle = p;
    return 1;
}

int StartDocPrinterA(void *handle, int level, void *docinfo)
{
    printer *p = handle;
    p->file = fopen(p->path, "ab");
    return p->file != 0;
}

int StartPagePrinter(void *handle) { return handle != 0; }

int WritePrinter(void *handle, const void *bytes, int count, int *written)
{
    printer *p = handle;
    *written = p->file ? (int)fwrite(bytes, 1, (size_t)count, p->file) : 0;
    return *written == count;
}

int EndPagePrinter(void *handle) { return handle != 0; }

int EndDocPrinter(void *handle)
{
    printer *p = handle;
    if (p->file) { fclose(p->file); p->file = 0; }
    return 1;
}

int SetPrinterA(void *handle, int level, void *info, int command)
{
    printer *p = handle;
    if (command != 3) return 0;
    FILE *f = fopen(p->path, "wb");
    if (!f) return 0;
    fclose(f);
    return 1;
}

int ClosePrinter(void *handle)
{
    printer *p = handle;
    if (p->file) fclose(p->file);
    free(p);
    return 1;
}
