/* Stand-in for CtrlBox.dll, the library of the exposure control box, a device that is not on
 * this machine: it finds no X-ray source and reports every command done at once. */
#include <stdint.h>
#include <stddef.h>

typedef void (*ScanCallbackHandler)(void *pProfile);
typedef void (*DeviceTaskResultCallback)(int32_t nEventID, int32_t nParam1, int32_t nParam2, int32_t nPtrParamLen, void *pParam);

static ScanCallbackHandler scanNotify;
static DeviceTaskResultCallback taskResultNotify;

void InitLibrary(void *pInfo)
{
    (void)pInfo;
}

void UnInitLibrary(void)
{
    scanNotify = NULL;
    taskResultNotify = NULL;
}

int32_t RegisterScanNotify(ScanCallbackHandler fpCallback)
{
    scanNotify = fpCallback;
    return 0;
}

int32_t RegisterTaskResultNotify(DeviceTaskResultCallback fpCallback)
{
    taskResultNotify = fpCallback;
    return 0;
}

/* Returns how many X-ray sources were found: none here. */
int32_t ScanDevice(const char *pszSourceIP)
{
    (void)pszSourceIP;
    return 0;
}

/* Takes the command and reports it done, with the command id as the event id. */
int32_t Invoke(int32_t nCommandID, const void *pars, int32_t nParCount)
{
    (void)pars;
    (void)nParCount;
    if (taskResultNotify != NULL)
        taskResultNotify(nCommandID, 0, 0, 0, NULL);
    return 0;
}

/* 0: idle. */
int32_t QueryTransactionProgress(int32_t *pProgress)
{
    *pProgress = 0;
    return 0;
}
