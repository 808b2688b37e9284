/*
 * Declares the named integer codes used across the detector program. These cover signal warning
 * levels, integration and factory-map methods, IDC correction, region and request codes, IDC
 * states, license activation modes, Wi-Fi transmit power and sync-in clear flow. Only enums are
 * declared, so there is no state, call order or behaviour here. Callers that store or exchange
 * these values depend on the explicit numbers, so changing a number changes what a stored or sent
 * value means.
 */
namespace iDetector
{
    /// <summary>
    /// Levels sit around Normal at 0, with negative values below it and positive values above it.
    /// The magnitude grows from Low (-1) to LowLow (-2), and from High (1) to HighHigh (2).
    /// Exception takes -3, so a plain "value &lt; 0" test also catches it.
    /// </summary>
    public enum Enm_SignalWarning
    {
        //事故状态
        Enm_SignalWarning_Exception = -3,
        //极低状态
        Enm_SignalWarning_LowLow = -2,
        //偏低状态
        Enm_SignalWarning_Low = -1,
        //正常状态
        Enm_SignalWarning_Normal = 0,
        //偏高状态
        Enm_SignalWarning_High = 1,
        //极高状态
        Enm_SignalWarning_HighHigh = 2
    }

    /// <summary>
    /// Values run 0 to 2 with explicit numbers, so reordering the members does not renumber them.
    /// </summary>
    public enum Enm_IntegrationMethod
    {
        Enm_IntegrationMethod_Normal = 0, 
        Enm_IntegrationMethod_MFS = 1, 
        Enm_IntegrationMethod_MFSA = 2
    }

    public enum Enm_IDCCorrMode
    {
        //非自定义模式
        Enm_IDCCorrMode_Immutable = 0,
        //自定义模式
        Enm_IDCCorrMode_Alterable = 1
    }

    /// <summary>
    /// Each value matches the count in its name: 3 and 5, and Full uses 9. Undefined is 0, which is
    /// also the default of an uninitialized field of this type.
    /// </summary>
    public enum Enm_IDCRegionType
    {
        Enm_IDCRegion_Undefined = 0,
        Enm_IDCRegion_Three = 3,
        Enm_IDCRegion_Five =5,
        Enm_IDCRegion_Full = 9
    }

    public enum Enm_IDCRegionAdjMethod
    {
        Enm_IDCRegionAdjMethod_NULL = 0,
        /// <summary>
        /// These members have no explicit numbers, so they get 1, 2 and 3 in written order after
        /// NULL. Inserting or reordering members renumbers them.
        /// </summary>
        Enm_IDCRegionAdjMethod_ClockwiseRotate90,
        Enm_IDCRegionAdjMethod_ClockwiseRotate180,
        Enm_IDCRegionAdjMethod_AnticlockwiseRotate90
    }

    public enum Enm_LicenseKeyMode
    {
        Enm_LicenseKeyMode_Null = 0,
        //PCID激活模式
        Enm_LicenseKeyMode_PCID = 1,
        //用户码激活模式
        Enm_LicenseKeyMode_UserCode = 2,
        //探测器序列号激活模式
        Enm_LicenseKeyMode_DetSN = 3,
        //批号激活模式
        Enm_LicenseKeyMode_BachID = 4
    }

    /// <summary>
    /// Each member's value equals the number in its name, from 8 to 18. C# still allows casting any
    /// other int to this type, but that value matches no named member.
    /// </summary>
    public enum Enm_Wifi_TransmitPower
    {
        Enm_Wifi_TransmitPower_8 = 8,
        Enm_Wifi_TransmitPower_9 = 9,
        Enm_Wifi_TransmitPower_10 = 10,
        Enm_Wifi_TransmitPower_11 = 11,
        Enm_Wifi_TransmitPower_12 = 12,
        Enm_Wifi_TransmitPower_13 = 13,
        Enm_Wifi_TransmitPower_14 = 14,
        Enm_Wifi_TransmitPower_15 = 15,
        Enm_Wifi_TransmitPower_16 = 16,
        Enm_Wifi_TransmitPower_17 = 17,
        Enm_Wifi_TransmitPower_18 = 18
    }

    /// <summary>
    /// 升级模式
    /// (pAppend区为1时，只对pAppend区进行升级，
    /// 为0时对Floater区信息进行增量升级)
    /// </summary>
    public enum Enm_FwUpgradeMethod
    {
        //恢复
        Enm_FwUpgradeMethod_Recover = 0,
        // 增量
        Enm_FwUpgradeMethod_Differences = 1
    }

    /// <summary>
    /// 图像处理
    /// </summary>
    public enum Enm_MultiEnergy_Process
    {
        /// <summary>
        /// 无图像处理
        /// </summary>
        Enm_MultiEnergy_Process_None,

        /// <summary>
        /// 图像融合
        /// </summary>
        Enm_MultiEnergy_Process_Fusion,
    }


    /// <summary>
    /// Values 0 to 2 are explicit.
    /// </summary>
    public enum Enm_FacMapMethod
    {
        //不进行出厂图计算
        Enm_FacMapMethod_Without = 0,
        //采用共有坏点
        Enm_FacMapMethod_Shared = 1,
        //采用自有坏点
        Enm_FacMapMethod_Exclusive = 2
    }

    /// <summary>
    /// Values 0 to 3 are explicit, so they stay fixed if the members are reordered.
    /// </summary>
    public enum Enm_SyncInClearFlow
    {
        Enm_SyncInClearFlow_Default = 0,
        Enm_SyncInClearFlow_JudgePulseWidth = 1,
        Enm_SyncInClearFlow_JudgePulseFrequency = 2,
        Enm_SyncInClearFlow_JudgePulseWidthPushFirstDark = 3
    }

    /// <summary>
    /// Most codes pack a command group in the second byte and a subcode in the low byte, as (group
    /// &lt;&lt; 8) + sub. For example, PresetGraySetting is (0x07 &lt;&lt; 8) + 0x01 = 0x0701 =
    /// 1793. Group 0x07 holds settings and group 0x08 holds queries. Several later codes are 24-bit
    /// literals such as 0xC50500, and IDLE is 0xFFFFFF.
    /// </summary>
    public enum Enm_IDCRequest
    {
        //空状态
        Enm_IDCRequest_NULL = 0,
        //区域通道选择
        Enm_IDCRequest_RegionChnlSelect = (0x01 << 8),
        //阈值设置
        Enm_IDCRequest_ThresholdSetting = (0x02 << 8),
        //探测器灵敏度设置
        Enm_IDCRequest_SensitivitySetting = (0x05 << 8),
        //探测器灵敏度查询
        Enm_IDCRequest_SensitivityQuery = (0x06 << 8),
        //常规系数矩阵设置
        Enm_IDCRequest_GeneralCoeffSetting = (0x07 << 8),

        
        //预置灰度值设置
        Enm_IDCRequest_PresetGraySetting = ((0x07 << 8) + 0x01),

        //预置剂量值设置
        Enm_IDCRequest_PresetDoseSetting = ((0x07 << 8) + 0x02),

        //校正系数矩阵设置
        Enm_IDCRequest_CorrFactorSetting = ((0x07 << 8) + 0x03),

        //灵敏度矩阵设置
        Enm_IDCRequest_SensFactorSetting = ((0x07 << 8) + 0x04),

        //正则化矩阵设置
        Enm_IDCRequest_ReguFactorSetting = ((0x07 << 8) + 0x06),

        //工厂校正系数矩阵设置
        Enm_IDCRequest_FacCorrFactorSetting = ((0x07 << 8) + 0x07),

        /// <summary>
        /// The Dy settings continue group 0x07 with subcodes 0x08 to 0x0a, so DyReguFactorSetting
        /// is 0x070A = 1802.
        /// </summary>
        Enm_IDCRequest_DyCorrFactorSetting = ((0x07 << 8) + 0x08),

        Enm_IDCRequest_DyFacCorrFactorSetting = ((0x07 << 8) + 0x09),

        Enm_IDCRequest_DyReguFactorSetting = ((0x07 << 8) + 0x0a),

        //常规系数矩阵查询
        Enm_IDCRequest_GeneralCoeffQuery = (0x08 << 8),

        //控制盒ROM写入
        Enm_IDCRequest_CtrlBoxRomSetting = (0x0C << 8),

        //控制盒ROM读出
        Enm_IDCRequest_CtrlBoxRomQuery = (0x0D << 8),

        //校正系数矩阵查询
        Enm_IDCRequest_CorrFactorQuery = ((0x08 << 8) + 0x01),

        //预置灰度值查询
        Enm_IDCRequest_PresetGrayQuery = ((0x08 << 8) + 0x02),

        //预置剂量值查询
        Enm_IDCRequest_PresetDoseQuery = ((0x08 << 8) + 0x03),

        //灵敏度矩阵查询
        Enm_IDCRequest_SensFactorQuery = ((0x08 << 8) + 0x04),

        //阈值查询
        Enm_IDCRequest_ThresholdQuery = ((0x08 << 8) + 0x05),

        //正则化矩阵查询
        Enm_IDCRequest_ReguFactorQuery = ((0x08 << 8) + 0x06),

        //工厂校正系数矩阵查询
        Enm_IDCRequest_FacCorrFactorQuery = ((0x08 << 8) + 0x07),

        /// <summary>
        /// The Dy queries reuse subcodes 0x08 and 0x09 under group 0x08, giving 0x0808 and 0x0809.
        /// </summary>
        Enm_IDCRequest_DyCorrFactorQuery = ((0x08 << 8) + 0x08),

        Enm_IDCRequest_DyFacCorrFactorQuery = ((0x08 << 8) + 0x09),

        //区域调整模式设置
        Enm_IDCRequest_RegionSelModeSetting = (0x0A << 8) + 0x01,

        //区域调整模式查询
        Enm_IDCRequest_RegionSelModeQuery = (0x0B << 8) + 0x01,

        //出厂校正模式查询
        Enm_IDCRequest_KVCorrectModeQuery = (0x14 << 8),

        //激活探测器采集处理模块
        Enm_IDCRequest_ActivePanelIDC = 0xC50500,

        //失效探测器采集处理模块
        Enm_IDCRequest_DeactivePanelIDC = 0xC60500,

        //获取控制请求
        Enm_IDCRequest_IDCCtrlRequest = 0x270000,

        //释放控制请求
        Enm_IDCRequest_IDCCtrlRelease = 0x270100,

        //空闲状态
        Enm_IDCRequest_IDLE = 0XFFFFFF,
    }

    /// <summary>
    /// Values rise from 0 to 5 in the listed order, and Ready is 5. Any numeric comparison between
    /// states holds only while this order and numbering are kept.
    /// </summary>
    public enum Enm_IDCState
    {
        //设备未激活
        Enm_IDCState_Deactived = 0,
        //设备未上线
        Enm_IDCState_DevOffline = 1,
        //未获得控制权
        Enm_IDCState_UnRequested = 2,
        //未初始化
        Enm_IDCState_UnInitialized = 3,
        //正在设置通道值
        Enm_IDCState_Busy = 4,
        //正常工作
        Enm_IDCState_Ready = 5
    }
}
