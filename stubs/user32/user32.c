/* Stand-in for the Windows desktop: user32's SystemParametersInfoW for setting and reading the
   wallpaper. There is no desktop to paint here, so the wallpaper's path is kept in one file,
   $HOME/.wallpaper (UTF-8), where a run can see which picture is set. Built to libuser32.so. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SPI_SETDESKWALLPAPER 0x0014
#define SPI_GETDESKWALLPAPER 0x0073

static void wallpaper_file(char *path, size_t size)
{
    const char *home = getenv("HOME");
    snprintf(path, size, "%s/.wallpaper", home ? home : ".");
}

int SystemParametersInfoW(unsigned int action, unsigned int param, unsigned short *text, unsigned int winini)
{
    char path[4096];
    FILE *f;
    (void)winini;
    wallpaper_file(path, sizeof path);
    if (action == SPI_SETDESKWALLPAPER) {
        if (!text || !(f = fopen(path, "w")))
            return 0;
        for (; *text; text++) {
            unsigned int c = *text;
            if (c < 0x80)
                fputc(c, f);
            else if (c < 0x800) {
                fputc(0xC0 | c >> 6, f);
                fputc(0x80 | (c & 0x3F), f);
            } else {
                fputc(0xE0 | c >> 12, f);
                fputc(0x80 | (c >> 6 & 0x3F), f);
                fputc(0x80 | (c & 0x3F), f);
            }
        }
        return fclose(f) == 0;
    }
    if (action == SPI_GETDESKWALLPAPER) {
        unsigned int n = 0;
        int c;
        if (!text || param == 0)
            return 0;
        if ((f = fopen(path, "r"))) {
            while (n + 1 < param && (c = fgetc(f)) != EOF) {
                unsigned int u = (unsigned int)c;
                if (u >= 0xE0)
                    u = (u & 0x0F) << 12 | (fgetc(f) & 0x3F) << 6 | (fgetc(f) & 0x3F);
                else if (u >= 0xC0)
                    u = (u & 0x1F) << 6 | (fgetc(f) & 0x3F);
                text[n++] = (unsigned short)u;
            }
            fclose(f);
        }
        text[n] = 0;
        return 1;
    }
    return 0;
}
