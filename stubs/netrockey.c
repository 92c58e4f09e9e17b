/* Stand-in for netrockey.dll, a network key server's client: it refuses every key command. */
#include <stdio.h>
static unsigned last;

unsigned NetRockey(unsigned short p0, unsigned short *p1, unsigned *p2, unsigned *p3, unsigned short *p4,
    unsigned short *p5, unsigned short *p6, unsigned short *p7, unsigned char *p8) { return last = 3; }

unsigned NrGetLastError(void) { return last; }

unsigned SetIniPathName(const char *path)
{
    FILE *f = fopen(path, "r");
    last = f ? 0 : 2;
    if (f) fclose(f);
    return last;
}
