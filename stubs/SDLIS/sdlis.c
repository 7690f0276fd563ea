/* Stand-in for the LIS print library SDLIS.dll (a device driver of the LIS vendor): the module's
 * DllImport PrintResultWJJK loads it as libSDLIS.so under Mono. It prints nothing; it appends
 * each print request as one tab-separated line to $SDLIS_LOG (default /tmp/sdlis-print.log) and
 * returns success, or failure when the log cannot be written. Built with gcc by
 * stubs/SDLIS/SDLIS.targets (imported by the example). */
#include <stdio.h>
#include <stdlib.h>

static const char *s(const char *v) { return v ? v : ""; }

int PrintResultWJJK(const char *PYRQ00, const char *SYBH00, const char *EYBH00, const char *CZY000,
                    const char *DYLB00, const char *DYZT00, const char *SFZZQD)
{
    const char *path = getenv("SDLIS_LOG");
    FILE *f = fopen(path && *path ? path : "/tmp/sdlis-print.log", "a");
    if (!f)
        return 0;
    fprintf(f, "PYRQ00=%s\tSYBH00=%s\tEYBH00=%s\tCZY000=%s\tDYLB00=%s\tDYZT00=%s\tSFZZQD=%s\n",
            s(PYRQ00), s(SYBH00), s(EYBH00), s(CZY000), s(DYLB00), s(DYZT00), s(SFZZQD));
    fclose(f);
    return 1;
}
