/*
 * stubs/shell32.c: a stand-in for Windows' shell32.dll, for running MyBox under Mono on Linux.
 * It is not Windows' shell32: it holds only ExtractAssociatedIcon, the one call MyBox makes
 * (MainForm.ExtractAssociatedIconA). Mono loads it as "shell32.dll" from libshell32.so.
 *
 * The icon handle it returns is a libgdiplus icon made by GdipCreateHICONFromBitmap, which is
 * what Mono's Icon.FromHandle takes: a 32x32 picture of the file itself where GDI+ can read the
 * file as an image, else a plain generic file icon; NULL where it can make none.
 *
 * Build: gcc -shared -fPIC -o stubs/libshell32.so stubs/shell32.c -lgdiplus
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef void GpImage;
typedef int GpStatus;                       /* 0 = Ok */
#define ICON_SIZE 32
#define PixelFormat32bppARGB 0x0026200A

/* libgdiplus, which Mono's System.Drawing runs on (it ships no headers) */
extern GpStatus GdipCreateBitmapFromFile(const uint16_t *filename, GpImage **bitmap);
extern GpStatus GdipGetImageThumbnail(GpImage *image, unsigned int width, unsigned int height,
                                      GpImage **thumb, void *callback, void *data);
extern GpStatus GdipCreateBitmapFromScan0(int width, int height, int stride, int format,
                                          unsigned char *scan0, GpImage **bitmap);
extern GpStatus GdipBitmapSetPixel(GpImage *bitmap, int x, int y, uint32_t argb);
extern GpStatus GdipCreateHICONFromBitmap(GpImage *bitmap, void **hicon);
extern GpStatus GdipDisposeImage(GpImage *image);

/* Mono hands the path over as UTF-8; GDI+ takes UTF-16. */
static uint16_t *utf8_to_utf16(const char *s)
{
    const unsigned char *p = (const unsigned char *)s;
    uint16_t *out = malloc((strlen(s) * 2 + 1) * sizeof(uint16_t)), *q = out;
    if (!out)
        return NULL;
    while (*p) {
        uint32_t c = *p++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more)
            c &= 0x3F >> more;
        while (more-- && (*p & 0xC0) == 0x80)
            c = (c << 6) | (*p++ & 0x3F);
        if (c >= 0x10000) {
            c -= 0x10000;
            *q++ = (uint16_t)(0xD800 | (c >> 10));
            c = 0xDC00 | (c & 0x3FF);
        }
        *q++ = (uint16_t)c;
    }
    *q = 0;
    return out;
}

/* The file as a picture, or NULL where GDI+ can't read it as an image. */
static GpImage *file_picture(const char *path)
{
    GpImage *image = NULL, *thumb = NULL;
    uint16_t *wpath = utf8_to_utf16(path);
    if (wpath && GdipCreateBitmapFromFile(wpath, &image) == 0) {
        if (GdipGetImageThumbnail(image, ICON_SIZE, ICON_SIZE, &thumb, NULL, NULL) != 0)
            thumb = NULL;
        GdipDisposeImage(image);
    }
    free(wpath);
    return thumb;
}

/* A plain page with a grey border and a folded top right corner. */
static GpImage *generic_file_icon(void)
{
    GpImage *bitmap = NULL;
    int x, y, fold = 8;
    if (GdipCreateBitmapFromScan0(ICON_SIZE, ICON_SIZE, 0, PixelFormat32bppARGB, NULL, &bitmap) != 0)
        return NULL;
    for (y = 0; y < ICON_SIZE; y++)
        for (x = 0; x < ICON_SIZE; x++) {
            int left = 5, right = ICON_SIZE - 6, top = 2, bottom = ICON_SIZE - 3;
            uint32_t argb = 0x00000000;                          /* transparent */
            int corner = x - (right - fold) + (top + fold) - y;  /* > 0: cut off by the fold */
            if (x >= left && x <= right && y >= top && y <= bottom && corner <= fold) {
                int edge = x == left || x == right || y == top || y == bottom || corner == fold;
                argb = edge ? 0xFF707070 : 0xFFFFFFFF;
                if (x >= right - fold && y <= top + fold && corner <= 0 && !edge)
                    argb = 0xFFD0D0D0;                           /* the folded part */
            }
            GdipBitmapSetPixel(bitmap, x, y, argb);
        }
    return bitmap;
}

void *ExtractAssociatedIcon(void *hInst, const char *lpIconPath, int *lpiIcon)
{
    void *hicon = NULL;
    GpImage *bitmap = lpIconPath ? file_picture(lpIconPath) : NULL;
    (void)hInst;
    (void)lpiIcon;
    if (!bitmap)
        bitmap = generic_file_icon();
    if (!bitmap)
        return NULL;
    if (GdipCreateHICONFromBitmap(bitmap, &hicon) != 0)
        hicon = NULL;
    GdipDisposeImage(bitmap);
    return hicon;
}
