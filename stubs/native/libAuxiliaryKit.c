/* Stand-in for libAuxiliaryKit.dll, the detector's auxiliary library, which is not on this
 * machine: it turns the grid of AFE states with the detector's mechanical rotation. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

/* Turns the nAfeSize x nAfeSize grid (row by row) clockwise by a quarter turn, in place. */
static void rotate90(int32_t *pState, int32_t n)
{
    int32_t *old = malloc(sizeof(int32_t) * n * n);
    memcpy(old, pState, sizeof(int32_t) * n * n);
    for (int32_t r = 0; r < n; r++)
        for (int32_t c = 0; c < n; c++)
            pState[r * n + c] = old[(n - 1 - c) * n + r];
    free(old);
}

/* Turns the grid clockwise by nAngle (90, 180 or 270); any other angle leaves it and fails. */
int32_t iAECRotation(int32_t nProdNo, int32_t nAngle, int32_t *pState, int32_t nAfeSize)
{
    (void)nProdNo;
    if (nAngle != 90 && nAngle != 180 && nAngle != 270)
        return -1;
    for (int32_t turned = 0; turned < nAngle; turned += 90)
        rotate90(pState, nAfeSize);
    return 0;
}

/* Turns back what iAECRotation turned by nAngle. */
int32_t iAECRotationRecover(int32_t nProdNo, int32_t nAngle, int32_t *pState, int32_t nAfeSize)
{
    if (nAngle != 90 && nAngle != 180 && nAngle != 270)
        return -1;
    return iAECRotation(nProdNo, 360 - nAngle, pState, nAfeSize);
}
