/*
 * Stands in for the Windows print spooler (winspool.drv) that Class_RawPrinterHelper calls to send
 * raw label data (ZPL/EPL/TSPL) to a label printer. Under Mono a dllmap in lanlafen.exe.config
 * points winspool.drv at this library. Each RAW document is appended to a file named after the
 * printer in the folder given by the environment variable WINSPOOL_DIR (default: /tmp).
 * Only the functions Class_RawPrinterHelper uses are here; BOOL results are 1 (done) or 0.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct
{
    char path[4096];
    FILE *file;
} printer;

int OpenPrinterA(const char *name, void **handle, void *defaults)
{
    const char *dir = getenv("WINSPOOL_DIR");
    if (name == NULL || *name == '\0' || handle == NULL)
    {
        return 0;
    }
    if (dir == NULL || *dir == '\0')
    {
        dir = "/tmp";
    }
    printer *p = calloc(1, sizeof(printer));
    int cut = snprintf(p->path, sizeof(p->path), "%s/", dir);
    snprintf(p->path + cut, sizeof(p->path) - cut, "%s", name);
    for (char *c = p->path + cut; *c; c++)
    {
        if (*c == '/')
        {
            *c = '_';
        }
    }
    *handle = p;
    return 1;
}

int StartDocPrinterA(printer *p, unsigned int level, void *docInfo)
{
    p->file = fopen(p->path, "ab");
    return p->file != NULL;
}

int StartPagePrinter(printer *p)
{
    return p->file != NULL;
}

int WritePrinter(printer *p, const void *bytes, unsigned int count, unsigned int *written)
{
    *written = p->file != NULL ? (unsigned int)fwrite(bytes, 1, count, p->file) : 0;
    return *written == count;
}

int EndPagePrinter(printer *p)
{
    return p->file != NULL && fflush(p->file) == 0;
}

int EndDocPrinter(printer *p)
{
    int done = p->file != NULL && fclose(p->file) == 0;
    p->file = NULL;
    return done;
}

int ClosePrinter(printer *p)
{
    if (p->file != NULL)
    {
        fclose(p->file);
    }
    free(p);
    return 1;
}
