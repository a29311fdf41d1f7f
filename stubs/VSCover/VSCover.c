/* Stand-in for the native coverage collector (VSCover80 / VSCover90), a host program that can't
 * be had here. It registers nothing: it answers each VSCoverRegisterAssembly call with the number
 * in the environment variable VSCOVER_RESULT, or with 0 (success) when that is unset, so that a
 * run can act as a collector that refuses (VSCOVER_RESULT=4294967295). */
#include <stdint.h>
#include <stdlib.h>

uint32_t VSCoverRegisterAssembly(uint32_t assemblyId, const uint32_t *data, const void *name)
{
    const char *result = getenv("VSCOVER_RESULT");
    (void)assemblyId; (void)data; (void)name;
    return result ? (uint32_t)strtoul(result, NULL, 0) : 0;
}
