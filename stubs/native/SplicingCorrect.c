/* Stand-in for SplicingCorrect.dll, the detector's image-algorithm library, which is not on this
 * machine: a plain dual-energy subtraction and a dark-frame defect finder. */
#include <math.h>
#include <stdint.h>
#include <stdlib.h>

#define SOFT_WEIGHT 0.5
#define BONE_WEIGHT 0.5
/* A pixel whose dark mean is further than this many standard deviations from the frame's mean
 * is a defect. */
#define DEFECT_SIGMAS 3.0

#pragma pack(push, 1)
typedef struct
{
    uint8_t *pPointMask;
    const char *pszDffPathFormat;
    const char *pszProductDir;
    int32_t nDoseGroupCount;
    int32_t *pImageCountOfEachGroup;
    int32_t nImageWidth;
    int32_t nImageHeight;
    uint8_t nMaxBadPointsInLinePercent;
    int32_t nTftCount;
    int32_t nTftIndex;
    int32_t nImageBaseValue;
    int32_t nFpdProductNo;
    int32_t nFpdSubProductNo;
    int32_t nFpdProtocolVersion;
    int32_t nFpdFullWidth;
    int32_t nFpdFullHeight;
    int32_t nFpdBinningMode;
    int32_t nFpdZoomMode;
    int32_t nFpdRoiColStartPos;
    int32_t nFpdRoiColEndPos;
    int32_t nFpdRoiRowStartPos;
    int32_t nFpdRoiRowEndPos;
    int32_t nFpdCombWiseTypeX;
    int32_t nFpdCombWiseTypeY;
    int32_t nFpdDummyLeft;
    int32_t nFpdDummyTop;
    int32_t nFpdDummyRight;
    int32_t nFpdDummyBottom;
    uint8_t bFpdDualDriveMode;
    int32_t nFpdGateSize;
    void *pPreOffsetData;
    void *pGainMapOutput;
    int32_t nGainMapBaseValue;
    const char *pszDefectTemplateFilePath;
} FindDefectSdkParams;
#pragma pack(pop)

static uint16_t clamp16(double value)
{
    if (value < 0)
        return 0;
    if (value > 65535)
        return 65535;
    return (uint16_t)value;
}

/* soft = high - SOFT_WEIGHT * low, bone = low - BONE_WEIGHT * high, each clamped to 16 bits. */
int DualEnergySubtraction(const char *strFolder, const uint16_t *pHighPowerImage, const uint16_t *pLowPowerImage,
                          int nWidth, int nHeight, uint16_t *pSoftTissueImage, uint16_t *pBoneTissueImage)
{
    (void)strFolder;
    for (long i = 0; i < (long)nWidth * nHeight; i++)
    {
        pSoftTissueImage[i] = clamp16(pHighPowerImage[i] - SOFT_WEIGHT * pLowPowerImage[i]);
        pBoneTissueImage[i] = clamp16(pLowPowerImage[i] - BONE_WEIGHT * pHighPowerImage[i]);
    }
    return 0;
}

/* Marks in pPointMask, one byte a pixel, the pixels whose mean over the dark frames strays far
 * from the mean of the frame. */
int TELMENIA_ALGO_FindDefectAPI(FindDefectSdkParams params, const char *pszBinning0DefectTemplateFilePath,
                                const uint16_t **pDarkImage, int nImageCount)
{
    (void)pszBinning0DefectTemplateFilePath;
    long pixels = (long)params.nImageWidth * params.nImageHeight;
    double *means = calloc(pixels, sizeof(double));
    double frameMean = 0, variance = 0;
    for (long p = 0; p < pixels; p++)
    {
        for (int k = 0; k < nImageCount; k++)
            means[p] += pDarkImage[k][p];
        means[p] /= nImageCount;
        frameMean += means[p];
    }
    frameMean /= pixels;
    for (long p = 0; p < pixels; p++)
        variance += (means[p] - frameMean) * (means[p] - frameMean);
    double limit = DEFECT_SIGMAS * sqrt(variance / pixels);
    for (long p = 0; p < pixels; p++)
        params.pPointMask[p] = fabs(means[p] - frameMean) > limit ? 1 : 0;
    free(means);
    return 0;
}
