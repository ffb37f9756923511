/*
 * Stand-in for Netapi32.dll's NetStatisticsGet and NetApiBufferFree, which are not here under
 * mono: the workstation statistics (STAT_WORKSTATION_0) with StatisticsStartTime set to this
 * machine's boot time, read from "btime" in /proc/stat, as a Windows FILETIME. The other counters
 * are zero.
 * Built to libnetapi32.so by Netapi32.targets; the library's dll.config maps Netapi32.dll to it.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define NERR_Success 0
#define ERROR_INVALID_LEVEL 124
#define ERROR_NOT_ENOUGH_MEMORY 8
#define ERROR_FILE_NOT_FOUND 2

/* 100-ns intervals from 1601-01-01 (FILETIME) to 1970-01-01 (Unix time). */
#define FILETIME_UNIX_EPOCH 116444736000000000LL

/* STAT_WORKSTATION_0: 13 LARGE_INTEGER counters followed by 27 DWORD counters. */
typedef struct {
    long long large[13];
    unsigned int dwords[27];
} STAT_WORKSTATION_0;

/* Reads the boot time in seconds since 1970 from /proc/stat; 0 on success. */
static int boot_time(long long *seconds)
{
    char line[256];
    int found = -1;
    FILE *f = fopen("/proc/stat", "r");
    if (f == NULL)
        return -1;
    while (found != 0 && fgets(line, sizeof line, f) != NULL)
        if (sscanf(line, "btime %lld", seconds) == 1)
            found = 0;
    fclose(f);
    return found;
}

/* Only level 0 is known. The buffer is the caller's to free with NetApiBufferFree. */
int NetStatisticsGet(const unsigned short *server, const unsigned short *service,
                     unsigned int level, unsigned int options, unsigned char **buffer)
{
    long long seconds;
    STAT_WORKSTATION_0 *stats;
    (void)server; (void)service; (void)options;
    if (level != 0)
        return ERROR_INVALID_LEVEL;
    if (boot_time(&seconds) != 0)
        return ERROR_FILE_NOT_FOUND;
    stats = calloc(1, sizeof *stats);
    if (stats == NULL)
        return ERROR_NOT_ENOUGH_MEMORY;
    stats->large[0] = seconds * 10000000LL + FILETIME_UNIX_EPOCH;
    *buffer = (unsigned char *)stats;
    return NERR_Success;
}

/* Frees a buffer that NetStatisticsGet returned. */
int NetApiBufferFree(void *buffer)
{
    free(buffer);
    return NERR_Success;
}
