/*
 * Exposes detector configuration values as typed C# properties, each bound to one fixed numeric
 * attribute id: a contiguous block from 2081 to 2125 and a second block between 2501 and 2544.
 * Every getter creates a fresh TelmeNiaVariant, passes it by reference to GetAttr with its id, and
 * returns either val.nVal or val.strVal. Every setter creates a fresh variant, tags vt as IVT_INT
 * or IVT_STR, fills the matching payload field and passes it by reference to SetAttr. No variant
 * is reused between calls, so the only state these properties share is whatever GetAttr and
 * SetAttr keep. No value is validated, clamped or converted on the way through, and nothing here
 * requires one property to be called before another.
 */
using System.ComponentModel;

namespace iDetector
{
    public partial class Detector : INotifyPropertyChanged
    {
        /// <summary>
        /// Mainboard Cpu BuildTime
        /// (读写,应用属性)
        /// 可选值: VT_STRING
        /// 备注:可用字符:英文大小字符a-z A-Z,数字0-9,下划线_ 和 连接符- 其他字符禁止使用,层级通过下划线_分割, 属性说明类似于 DR1_Voltage_width 含义是:DR1板电压宽度
        /// </summary>
        public string Prop_Attr_UROM_MainMBCpuBuildTime
        {
            // The getter leaves vt at its default before GetAttr and does not inspect it
            // afterwards, so it returns strVal whatever kind of value attribute 2081 produced.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2081, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                // The tag and the filled payload field go together: throughout this file IVT_STR
                // is paired with strVal and IVT_INT with nVal.
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The string is passed as given; the allowed character set in the summary is not
                // checked here, and a null is handed to SetAttr unchanged.
                v.val.strVal = value;
                SetAttr(2081, ref v);
            }
        }
        /// <summary>
        /// X方向合并方式
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机使用 {1=像素合并,2=硬件像素合并,3=软件像素合并}
        /// </summary>
        public int Prop_Attr_UROM_XCombWiseType
        {
            // Attribute 2082 is read back as a bare int; the mapping in the summary is neither
            // enforced nor translated, so a reported 4 is returned as 4.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2082, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Any int is accepted, including values outside the listed 1 to 3; for example,
                // assigning 0 sends nVal 0 tagged IVT_INT to attribute 2082.
                v.val.nVal = value;
                SetAttr(2082, ref v);
            }
        }
        /// <summary>
        /// Y方向合并方式
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机使用 {1=帧合并,2=读出合并}
        /// </summary>
        public int Prop_Attr_UROM_YCombWiseType
        {
            // Same read path as the X-direction property but on id 2082's neighbour 2083; the two
            // ids are independent, so changing one does not touch the other in this code.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2083, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 2 stores nVal = 2 and forwards it under id 2083; nothing here checks
                // it against the current X-direction mode.
                v.val.nVal = value;
                SetAttr(2083, ref v);
            }
        }
        /// <summary>
        /// sub product version
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:{0=default}
        /// </summary>
        public int Prop_Attr_UROM_SubProductVersion
        {
            get
            {
                // A fresh variant on each read means there is no cached value; every get calls
                // GetAttr again, so two reads in a row can differ if the underlying attribute
                // changed between them.
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2084, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                v.val.nVal = value;
                // Because v is passed by ref, SetAttr can write back into it, but the setter drops
                // v after the call and reports nothing to the caller.
                SetAttr(2084, ref v);
            }
        }
        /// <summary>
        /// 报警温度
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:探测器探测器系统上报的警告温度
        /// </summary>
        public int Prop_Attr_UROM_WarningTemperature
        {
            // Returns the raw int from attribute 2085 with no unit conversion; this code sets up
            // no relation to the power-off temperature at 2086.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2085, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 60 sends nVal 60 to 2085; nothing here keeps it below the power-off
                // value, so a caller setting both has to check the pair itself.
                v.val.nVal = value;
                SetAttr(2085, ref v);
            }
        }
        /// <summary>
        /// 关机温度
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:探测器系统会在此温度自动关机
        /// </summary>
        public int Prop_Attr_UROM_PowerOffTemperature
        {
            // Reads attribute 2086; like 2085 it is a separate id with no cross-check in this
            // file.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2086, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Zero and negative values pass straight through; an assignment of -1 reaches
                // SetAttr as nVal -1.
                v.val.nVal = value;
                SetAttr(2086, ref v);
            }
        }
        /// <summary>
        /// WLAN_DHCPEnable
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{1=DHCP, WLAN的DHCP开启；0=Static ip,WLAN的DHCP关闭,使用静态IP}
        /// </summary>
        public int Prop_Attr_UROM_WLAN_DHCPEnable
        {
            // The switch is exposed as an int rather than a bool, so a reported 2 is returned as 2
            // rather than being turned into true.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2087, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // This setter writes only id 2087; no other attribute, such as the string at 2089,
                // is changed by it.
                v.val.nVal = value;
                SetAttr(2087, ref v);
            }
        }
        /// <summary>
        /// LAN_DHCPEnable
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{1=DHCP, LAN的DHCP开启；0=Static ip,LAN的DHCP关闭,使用静态IP}
        /// </summary>
        public int Prop_Attr_UROM_LAN_DHCPEnable
        {
            // Same shape as the WLAN flag but on id 2088; the LAN and WLAN switches are stored
            // under separate ids and can hold different values.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2088, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // For example, assigning 1 sends nVal 1 to 2088 and leaves 2087 as it was.
                v.val.nVal = value;
                SetAttr(2088, ref v);
            }
        }
        /// <summary>
        /// SP DHCP Static IP
        /// (读写)
        /// 可选值: VT_STRING
        /// 备注:探测器上电值 SP不需要处理。
        /// </summary>
        public string Prop_Attr_UROM_DHCP_StaticIP
        {
            // One of the string-typed ids: the getter reads val.strVal, so the int field of the
            // returned variant is ignored.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2089, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The address text is not parsed or validated here; "abc" would be forwarded just
                // like a dotted-quad address.
                v.val.strVal = value;
                SetAttr(2089, ref v);
            }
        }
        /// <summary>
        /// 粗校正基础偏置
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:计算偏置值时作为基础值,与粗校正采集的偏置值综合计算
        /// </summary>
        public int Prop_Attr_UROM_HWPreoffsetBase
        {
            // Returns the stored base as an int; any combination with captured offsets, as the
            // summary describes, happens outside this accessor.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2090, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The base goes to id 2090 unchanged; no clamping to a pixel value range is done.
                v.val.nVal = value;
                SetAttr(2090, ref v);
            }
        }
        /// <summary>
        /// ShockMcuVersion
        /// (读写,应用属性)
        /// 可选值: VT_STRING
        /// 备注:外一体机只读查看版本号固件代码Rev
        /// </summary>
        public string Prop_Attr_UROM_ShockMcuVersion
        {
            // The property has both get and set; whether a write to 2091 takes effect is up to
            // SetAttr, not to this code.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2091, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                v.val.strVal = value;
                // The version text travels tagged IVT_STR in strVal under id 2091.
                SetAttr(2091, ref v);
            }
        }
        /// <summary>
        /// ShockMcuBuildTime
        /// (读写,应用属性)
        /// 可选值: VT_STRING
        /// 备注:外一体机只读查看固件编程时间
        /// </summary>
        public string Prop_Attr_UROM_ShockMcuBuildTime
        {
            // The build time comes back as text, not as a DateTime; callers that need a date must
            // parse strVal themselves.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2092, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // Any string, including an empty one, is forwarded without format checks.
                v.val.strVal = value;
                SetAttr(2092, ref v);
            }
        }
        /// <summary>
        /// 生产配置号
        /// (读写)
        /// 可选值: VT_STRING
        /// 备注:生产配置号，如果是符合软件规范的探测器，其客户端的配置是可以写入DLL的，不需要specific级别的额外代码
        /// </summary>
        public string Prop_Attr_UROM_ProductConfigCode
        {
            // Reads attribute 2093 as a string; no trimming or case normalisation is applied.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2093, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The configuration code is stored exactly as given before SetAttr is called.
                v.val.strVal = value;
                SetAttr(2093, ref v);
            }
        }
        /// <summary>
        /// 联网波段
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{0=2.4Hz,1=5.8Hz}
        /// </summary>
        public int Prop_Attr_UROM_NetworkBand
        {
            // The summary lists 0 and 1, but any int that GetAttr leaves in nVal is returned.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2094, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 1 stores nVal 1 and sends it to id 2094; a value such as 2 is not
                // rejected here.
                v.val.nVal = value;
                SetAttr(2094, ref v);
            }
        }
        /// <summary>
        /// 粗校正PGA参数
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:在开光采集参考图，暗场校正以及Cal3关键过程所有像素模式下的图像中使用的PGA。
        /// </summary>
        public int Prop_Attr_UROM_CofPGA
        {
            // Reads the gain parameter at 2095; it is separate from the PGA2 to PGA4 and PGA_W ids
            // (2106 to 2108 and 2513), and each of these reads only its own id.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2095, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // No mapping from a gain level to a register value is made; the int goes through
                // as is.
                v.val.nVal = value;
                SetAttr(2095, ref v);
            }
        }
        /// <summary>
        /// 阈值断点
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:用于阈值断点的电压值
        /// </summary>
        public int Prop_Attr_UROM_TriggerThreshold
        {
            // A voltage-related value handled as a plain int; any unit scaling is not done in this
            // accessor.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2096, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 500 sends nVal 500 to id 2096.
                v.val.nVal = value;
                SetAttr(2096, ref v);
            }
        }
        /// <summary>
        /// 序列曝光模式，前n帧不采集
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:序列图像曝光模式前使用
        /// </summary>
        public int Prop_Attr_UROM_NumberOfFramesDiscardedInSequenceAcquire
        {
            // A frame count read from 2097; the getter does not guard against a negative value
            // coming back.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2097, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 3 forwards 3; the discarding of frames itself is not implemented in
                // this file.
                v.val.nVal = value;
                SetAttr(2097, ref v);
            }
        }
        /// <summary>
        /// 自动休眠空闲时间
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:单位s
        /// </summary>
        public int Prop_Attr_UROM_AutoSleepIdleTime
        {
            // The summary gives seconds, so a reading of 300 means five minutes.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2098, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Setting 600 asks for a ten-minute idle span; the int is not converted to any
                // other unit before SetAttr.
                v.val.nVal = value;
                SetAttr(2098, ref v);
            }
        }
        /// <summary>
        /// hvg控制信号延迟时间
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:用于图像畸变矫正，畸变与读出速度相关，延迟函数阳极电压或阳极电流本身需要时间建立，和阳极电压与探测器读出的相关性可能需要延迟，通过此值进行产线调整。单位us，32位二进制数据，异常设置情况，再次设置延迟的处理过程会按照帧与帧之间的相关性，按序列取值，该功能影响起始时间！
        /// </summary>
        public int Prop_Attr_UROM_HvgDelayTime
        {
            // Microseconds held in a 32-bit int, so the largest positive value, 2147483647 µs, is
            // about 35.8 minutes.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2099, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 30000 means a 30 ms delay; larger or negative numbers are forwarded
                // without checks.
                v.val.nVal = value;
                SetAttr(2099, ref v);
            }
        }
        /// <summary>
        /// 自动关机时间
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:探测器进入休眠后经过这么多时间后开始执行关机过程
        /// </summary>
        public int Prop_Attr_UROM_AutoPowerOffTime
        {
            // Per the summary this time counts from sleep, but no unit is stated and this code
            // applies none.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2100, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The idle-sleep time (2098) and this power-off time (2100) are written by
                // separate setters; setting one does not adjust the other.
                v.val.nVal = value;
                SetAttr(2100, ref v);
            }
        }
        /// <summary>
        /// 图像模式训练曝光次数
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:图像模式训练曝光次数
        /// </summary>
        public int Prop_Attr_UROM_ImageEnergyType
        {
            // Reads id 2101 as an int; the result depends only on the id, not on the property name
            // or its summary.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2101, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 5 sends nVal 5 under id 2101.
                v.val.nVal = value;
                SetAttr(2101, ref v);
            }
        }
        /// <summary>
        /// SerialClearTimes
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机保留,连续清空次数
        /// </summary>
        public int Prop_Attr_UROM_SerialClearTimes
        {
            // Reads the clear count under 2102; the similar SerialClearTimes2 uses its own id,
            // 2122.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2102, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Zero is forwarded like any other value.
                v.val.nVal = value;
                SetAttr(2102, ref v);
            }
        }
        /// <summary>
        /// 清空机制
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{0=无 ,  1=自清空, 2=同步清空}
        /// </summary>
        public int Prop_Attr_UROM_SyncInClearFlow
        {
            // Returns the clearing-mode code; the three listed codes are not enforced on the way
            // out.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2103, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // As a worked case, 2 selects synchronous clearing per the summary and is sent as
                // nVal 2 to 2103.
                v.val.nVal = value;
                SetAttr(2103, ref v);
            }
        }
        /// <summary>
        /// AED方式
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{0=AED使用硬件检测电路来检测剂量，1=增益4每像素自适应方式来检测剂量，2=增益1每像素自适应方式来检测剂量，3=3*3自适应方式检测剂量}
        /// </summary>
        public int Prop_Attr_UROM_AedMethod
        {
            // Returns the detection-method code from 2104; the summary lists 0 to 3.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2104, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // An assignment of 4, outside the listed codes, is still forwarded unchanged.
                v.val.nVal = value;
                SetAttr(2104, ref v);
            }
        }
        /// <summary>
        /// 抗干扰等级
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{0=Strong,1=Weak}
        /// </summary>
        public int Prop_Attr_UROM_AntiInterferenceLevel
        {
            // In the summary's mapping 0 is the strong setting, so a larger number does not mean
            // stronger here.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2105, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Setting 1 forwards nVal 1 to 2105.
                v.val.nVal = value;
                SetAttr(2105, ref v);
            }
        }
        /// <summary>
        /// PGA
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:Fluro2
        /// </summary>
        public int Prop_Attr_UROM_PGA2
        {
            // PGA2, PGA3 and PGA4 use the consecutive ids 2106, 2107 and 2108 and share no state;
            // this getter reads only 2106.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2106, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The gain value is forwarded to 2106 without range checks.
                v.val.nVal = value;
                SetAttr(2106, ref v);
            }
        }
        /// <summary>
        /// PGA3
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:保留
        /// </summary>
        public int Prop_Attr_UROM_PGA3
        {
            // Reads only id 2107; writes to 2106 or 2108 do not change what this returns in this
            // code.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2107, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Any int is sent to 2107 as is.
                v.val.nVal = value;
                SetAttr(2107, ref v);
            }
        }
        /// <summary>
        /// PGA4
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:保留
        /// </summary>
        public int Prop_Attr_UROM_PGA4
        {
            // Reads only id 2108, the last of the three numbered PGA ids.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2108, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Any int is sent to 2108 as is.
                v.val.nVal = value;
                SetAttr(2108, ref v);
            }
        }
        /// <summary>
        /// 高精度偏置延迟时间
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:（保留）单位us
        /// </summary>
        public int Prop_Attr_UROM_AcquireDelayTime_HighPrecision
        {
            // Microseconds per the summary, so a reading of 1500 means 1.5 ms.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2109, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The delay is forwarded to 2109 without conversion; 0 and negatives are not
                // refused here.
                v.val.nVal = value;
                SetAttr(2109, ref v);
            }
        }
        /// <summary>
        /// DataPacketSize
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机保留UDP数据包的大小，单位:字节
        /// </summary>
        public int Prop_Attr_UROM_DataPacketSize
        {
            // A size in bytes per the summary; the getter does no check against any network limit.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2110, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 8192 sends nVal 8192 to 2110; the packet size is not rounded or
                // aligned here.
                v.val.nVal = value;
                SetAttr(2110, ref v);
            }
        }
        /// <summary>
        /// DigitalBinning
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机使用 {0= 像素模式，1= 像素合并}
        /// </summary>
        public int Prop_Attr_UROM_DigitalBinning
        {
            // A two-state flag held as an int; a reported 2 is returned unchanged.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2111, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Setting 1 sends nVal 1 to 2111; the binning itself is not performed in this
                // file.
                v.val.nVal = value;
                SetAttr(2111, ref v);
            }
        }
        /// <summary>
        /// IntegrationMethod
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机保留{0=不使用过曝功能,1=使用过曝功能}
        /// </summary>
        public int Prop_Attr_UROM_IntegrationMethod
        {
            // Returns the flag at 2112 as an int; there is no conversion to bool.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2112, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 0 or 1 is forwarded as is, and so is any other value.
                v.val.nVal = value;
                SetAttr(2112, ref v);
            }
        }
        /// <summary>
        /// FrameIntervalOfMFS
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机使用
        /// </summary>
        public int Prop_Attr_UROM_FrameIntervalOfMFS
        {
            // The summary gives no unit for this interval, and the code applies none.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2113, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The interval is forwarded to 2113 unchanged.
                v.val.nVal = value;
                SetAttr(2113, ref v);
            }
        }
        /// <summary>
        /// 校正图模式切换优化的区域类型支持
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{0=全探测器模式, 1=实际有效区域模式}
        /// </summary>
        public int Prop_Attr_UROM_IDCSupportRegionType
        {
            // Returns the region-type code from 2114; 0 and 1 are the listed values.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2114, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // A value of 2 is not mapped or refused; it reaches SetAttr as nVal 2.
                v.val.nVal = value;
                SetAttr(2114, ref v);
            }
        }
        /// <summary>
        /// BatchID
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机使用定义{1=1*1cm2 /s,2=2*2cm2 /s,3=3*3cm2 /s}
        /// </summary>
        public int Prop_Attr_UROM_BatchID
        {
            // Despite the name, the value read from 2115 is a plain int code, not an identifier
            // string.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2115, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 3 sends nVal 3 to 2115.
                v.val.nVal = value;
                SetAttr(2115, ref v);
            }
        }
        /// <summary>
        /// IDC Cbx [IP Addr]
        /// (读写)
        /// 可选值: VT_STRING
        /// 备注:internal data
        /// </summary>
        public string Prop_Attr_UROM_IDCCbxIP
        {
            // Reads the address text at 2116 as a string; it is not parsed.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2116, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The text goes to 2116 unchecked; an empty string is forwarded too.
                v.val.strVal = value;
                SetAttr(2116, ref v);
            }
        }
        /// <summary>
        /// 工厂校正模式
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{0=传统校正模式 , 1=像素缺陷较多模式, 2=低能校正, 3=低能像素缺陷较多模式，4=双源校正}
        /// </summary>
        public int Prop_Attr_UROM_FactoryMapMethod
        {
            // Returns the factory calibration-method code from 2117; five codes, 0 to 4, are
            // listed.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2117, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // For example, assigning 4 sends nVal 4 under id 2117; 5 would be sent the same
                // way.
                v.val.nVal = value;
                SetAttr(2117, ref v);
            }
        }
        /// <summary>
        /// TDI扫描方向
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{1=INCREASE，0=DECREASE}
        /// </summary>
        public int Prop_Attr_UROM_TDIScanDirection
        {
            // The direction is an int flag, not an enum, so callers compare against 0 and 1
            // themselves.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2118, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 2 is not mapped to either direction here and is forwarded as is.
                v.val.nVal = value;
                SetAttr(2118, ref v);
            }
        }
        /// <summary>
        /// 数字增益
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:单次采集图像全部像素增加的DN值
        /// </summary>
        public int Prop_Attr_UROM_DigitalGain
        {
            // Returns the DN offset stored at 2119; the addition to pixel values is not done in
            // this accessor.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2119, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Per the summary, 100 would raise every pixel by 100 DN, so a reading of 1000
                // becomes 1100; this setter only stores the 100.
                v.val.nVal = value;
                SetAttr(2119, ref v);
            }
        }
        /// <summary>
        /// 选择图像重传次数
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:单位个；默认1：不重传；2：重传一次
        /// </summary>
        public int Prop_Attr_UROM_ImageRetransferCnt
        {
            // By the summary the count includes the first transfer: 1 means a single send, and 2
            // means one original plus one resend.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2120, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // A value of 0 is not covered by the summary and is still forwarded unchanged.
                v.val.nVal = value;
                SetAttr(2120, ref v);
            }
        }
        /// <summary>
        /// 校正参数暗场的帧位置
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:起始0
        /// </summary>
        public int Prop_Attr_UROM_CorrParam_ExpFramePos
        {
            // Zero-based by the summary: 0 is the first frame and 2 is the third.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2121, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Negative positions are not refused here; -1 reaches SetAttr as nVal -1.
                v.val.nVal = value;
                SetAttr(2121, ref v);
            }
        }
        /// <summary>
        /// 清空次数2
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:用于win的清空帧的次数
        /// </summary>
        public int Prop_Attr_UROM_SerialClearTimes2
        {
            // Reads the second clear count at 2122, separate from the one at 2102.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2122, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Setting this does not change SerialClearTimes, and the reverse is also true.
                v.val.nVal = value;
                SetAttr(2122, ref v);
            }
        }
        /// <summary>
        /// ScanTimeRange
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:应用为外一体机使用定义{1=1*11 inch3,2=2*11inch3,3=3*11inch3,4=11x14inch3,5=14x15inch3}
        /// </summary>
        public int Prop_Attr_UROM_ScanTimeRange
        {
            // Returns the range code from 2123; the summary lists codes 1 to 5.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2123, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 6 is not refused and reaches SetAttr as nVal 6.
                v.val.nVal = value;
                SetAttr(2123, ref v);
            }
        }
        /// <summary>
        /// 与校正箱连接方式
        /// (读写)
        /// 可选值: VT_INT
        /// 备注:{0=网络连接，1=Dongle连接}
        /// </summary>
        public int Prop_Attr_UROM_IdcConnType
        {
            // Returns the connection-type code; 0 and 1 are the listed values.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2124, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 1 sends nVal 1 to 2124; no connection is opened by this setter.
                v.val.nVal = value;
                SetAttr(2124, ref v);
            }
        }
        /// <summary>
        /// DongleVersion
        /// (读写,应用属性)
        /// 可选值: VT_STRING
        /// 备注:外一体机只读查看Dongle版本号固件代码Rev
        /// </summary>
        public string Prop_Attr_UROM_DongleVersion
        {
            // The version string at 2125 is the last id of the first contiguous block.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2125, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The version text is forwarded tagged IVT_STR, like the other string setters.
                v.val.strVal = value;
                SetAttr(2125, ref v);
            }
        }
        /// <summary>
        /// IntegrateTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机使用
        /// </summary>
        public int Prop_Attr_UROM_IntegrateTime_W
        {
            // This is the first property of the second block, yet its id, 2540, is near the top of
            // that block; ids here are not in declaration order, so finding a property by id means
            // searching rather than counting.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2540, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The integration time is forwarded to 2540 without unit conversion.
                v.val.nVal = value;
                SetAttr(2540, ref v);
            }
        }
        /// <summary>
        /// ZoomMode_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持{0=详细，1=指定ROI TOP，2=指定ROI Bottom，3=指定ROI Middle 4=公用ROI 540*640ROI TOP,5=公用ROI 540*640ROI Bottom,6=公用ROI 540*640ROI Middle,7=掌骨模式 公用ROI 1622*1374}
        /// </summary>
        public int Prop_Attr_UROM_ZoomMode_W
        {
            // Returns the zoom code from 2501; the summary lists codes 0 to 7.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2501, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 8, beyond the listed codes, is forwarded unchanged.
                v.val.nVal = value;
                SetAttr(2501, ref v);
            }
        }
        /// <summary>
        /// ExpEnable_SignalLevel_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机使用{1=高增益,4=低增益，5=双增益}
        /// </summary>
        public int Prop_Attr_UROM_ExpEnable_SignalLevel_W
        {
            // The listed codes 1, 4 and 5 are not contiguous, and a reported 2 or 3 is returned as
            // is.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2502, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 5 sends nVal 5 to 2502; 2 would be sent the same way.
                v.val.nVal = value;
                SetAttr(2502, ref v);
            }
        }
        /// <summary>
        /// SelfClearEnable_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持{0=自清空关闭,1=自清空开启}
        /// </summary>
        public int Prop_Attr_UROM_SelfClearEnable_W
        {
            // An on/off flag stored as an int at 2503.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2503, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Any int, not just 0 or 1, is forwarded.
                v.val.nVal = value;
                SetAttr(2503, ref v);
            }
        }
        /// <summary>
        /// SelfClearSpanTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持
        /// </summary>
        public int Prop_Attr_UROM_SelfClearSpanTime_W
        {
            // Returns the span from 2504; the summary states no unit.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2504, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The span is not checked against the enable flag at 2503; the two ids are written
                // separately.
                v.val.nVal = value;
                SetAttr(2504, ref v);
            }
        }
        /// <summary>
        /// SequenceIntervalTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持,保留
        /// </summary>
        public int Prop_Attr_UROM_SequenceIntervalTime_W
        {
            // A separate id from the high-precision interval at 2511; reading one does not reflect
            // a write to the other in this code.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2505, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The interval is forwarded to 2505 unchanged.
                v.val.nVal = value;
                SetAttr(2505, ref v);
            }
        }
        /// <summary>
        /// TriggerMode_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持{0-4触发模式，1-2触发模式}
        /// </summary>
        public int Prop_Attr_UROM_TriggerMode_W
        {
            // Returns the trigger-mode code from 2506.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2506, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 1 sends nVal 1 to 2506; other values are not refused.
                v.val.nVal = value;
                SetAttr(2506, ref v);
            }
        }
        /// <summary>
        /// DynamicFlag_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:0:移动式探测器拍摄运动中(高帧率) 1:静态   目前外一体机的DR1是可以通过该接口调小曝光帧率，由静止可以拍高帧率
        /// </summary>
        public int Prop_Attr_UROM_DynamicFlag_W
        {
            // In the summary's mapping 0 means moving and 1 means static, so the int is not a
            // true-means-moving flag.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2507, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The flag is forwarded to 2507 as is.
                v.val.nVal = value;
                SetAttr(2507, ref v);
            }
        }
        /// <summary>
        /// TubeReadyTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机曝光过程中上报剂量到曝光允许的时间
        /// </summary>
        public int Prop_Attr_UROM_TubeReadyTime_W
        {
            // Returns the time from 2508; no unit is stated and none is applied.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2508, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The value goes to 2508 without checks.
                v.val.nVal = value;
                SetAttr(2508, ref v);
            }
        }
        /// <summary>
        /// SetDelayTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持属性
        /// </summary>
        public int Prop_Attr_UROM_SetDelayTime_W
        {
            // Id 2509 is skipped; no property in this file uses it.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2510, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Any delay value is forwarded to 2510 unchanged.
                v.val.nVal = value;
                SetAttr(2510, ref v);
            }
        }
        /// <summary>
        /// SequenceIntervalTime_HighPrecision_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机序列图像清空帧之间的采集间隔，单位us，高精度，32位整数，建议预清空帧和曝光帧之间采集间隔30ms，达到最优剂量率当前产线暂时不支持该参数
        /// </summary>
        public int Prop_Attr_UROM_SequenceIntervalTime_HighPrecision_W
        {
            // Microseconds in a 32-bit int; the 30 ms suggested in the summary is 30000 here, and
            // the largest value is about 35.8 minutes.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2511, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 30000 sends nVal 30000 to 2511; no minimum or maximum is applied.
                v.val.nVal = value;
                SetAttr(2511, ref v);
            }
        }
        /// <summary>
        /// ExpWindowTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持保留
        /// </summary>
        public int Prop_Attr_UROM_ExpWindowTime_W
        {
            // Returns the window time from 2512 with no unit conversion.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2512, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The window time is forwarded to 2512 as is.
                v.val.nVal = value;
                SetAttr(2512, ref v);
            }
        }
        /// <summary>
        /// PGA_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持NoFluoro
        /// </summary>
        public int Prop_Attr_UROM_PGA_W
        {
            // This gain id, 2513, is separate from the first block's PGA ids.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2513, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The gain is forwarded to 2513 without mapping.
                v.val.nVal = value;
                SetAttr(2513, ref v);
            }
        }
        /// <summary>
        /// PrepCapMode_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持曝光（曝光采集无清空流程，帧数1-无限）{=0序列预采集并暂不开启曝光,=1自动序列采集无限曝光>1帧数不低于1}
        /// </summary>
        public int Prop_Attr_UROM_PrepCapMode_W
        {
            // Per the summary, 0 and 1 are modes, while values above 1 are frame counts, so 5
            // would mean five frames.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2514, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The int is forwarded to 2514 as is; the split between mode and count is not
                // decoded here.
                v.val.nVal = value;
                SetAttr(2514, ref v);
            }
        }
        /// <summary>
        /// SelfCapEnable_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// </summary>
        public int Prop_Attr_UROM_SelfCapEnable_W
        {
            // This has no summary note, but it follows the same int read path, on id 2515.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2515, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The flag is forwarded to 2515 unchanged.
                v.val.nVal = value;
                SetAttr(2515, ref v);
            }
        }
        /// <summary>
        /// FluroSync_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持探测器FLUORO状态模式下是否允许曝光，{0:用户控制 （正常FLUORO信号发送,曝光允许),1=禁止曝光(不会改变FLURO信号状态)}
        /// </summary>
        public int Prop_Attr_UROM_FluroSync_W
        {
            // Returns the code from 2516; the summary lists 0 and 1.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2516, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Setting 1 sends nVal 1 to 2516.
                v.val.nVal = value;
                SetAttr(2516, ref v);
            }
        }
        /// <summary>
        /// SrcIP_W
        /// (读写,应用属性)
        /// 可选值: VT_STRING
        /// 备注:外一体机不支持图像网口源端IP
        /// </summary>
        public string Prop_Attr_UROM_SrcIP_W
        {
            // Id 2517 is skipped; this string property reads 2518.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2518, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                // The source address text is tagged IVT_STR and is not validated.
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                v.val.strVal = value;
                SetAttr(2518, ref v);
            }
        }
        /// <summary>
        /// SrcMAC_W
        /// (读写,应用属性)
        /// 可选值: VT_STRING
        /// 备注:外一体机不支持图像网口源端MAC
        /// </summary>
        public string Prop_Attr_UROM_SrcMAC_W
        {
            // The MAC address is handled as free text; separators and length are not checked.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2519, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                // The text is forwarded to 2519 unchanged.
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                v.val.strVal = value;
                SetAttr(2519, ref v);
            }
        }
        /// <summary>
        /// DestPort_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:不支持图像目标端口
        /// </summary>
        public int Prop_Attr_UROM_DestPort_W
        {
            // The port is an int with no range check, so it is not limited to 0 to 65535 here.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2520, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 70000 would be forwarded to 2520 as is.
                v.val.nVal = value;
                SetAttr(2520, ref v);
            }
        }
        /// <summary>
        /// DestIP_W
        /// (读写,应用属性)
        /// 可选值: VT_STRING
        /// 备注:不支持图像目标端IP
        /// </summary>
        public string Prop_Attr_UROM_DestIP_W
        {
            // Reads the destination address text from 2521.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2521, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The address string is forwarded without parsing.
                v.val.strVal = value;
                SetAttr(2521, ref v);
            }
        }
        /// <summary>
        /// DestMAC_W
        /// (读写,应用属性)
        /// 可选值: VT_STRING
        /// 备注:不支持图像目标端MAC
        /// </summary>
        public string Prop_Attr_UROM_DestMAC_W
        {
            // Reads the destination MAC text from 2522.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2522, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The text is forwarded to 2522 as given.
                v.val.strVal = value;
                SetAttr(2522, ref v);
            }
        }
        /// <summary>
        /// PreviewImgMode_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机兼容写,影像读取预览模式设置{0=NO_PREVIEW,1=PREVIEW预览模式(处理低通滤波)，2= UNPROCESSED_PREVIEW预览模式(不处理低通滤波),3= SINGLE_SHOT单张图像模式，4=BRIGHT_FIELD_SINGLE去暗场单张图像模式，5=低通滤波后一次暗场拍摄功能，6=低通滤波后一次双倍暗场拍摄一次暗场-明场-暗场}
        /// </summary>
        public int Prop_Attr_UROM_PreviewImgMode_W
        {
            // Returns the preview-mode code from 2523; the summary lists 0 to 6.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2523, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 7 is not refused and reaches SetAttr as nVal 7.
                v.val.nVal = value;
                SetAttr(2523, ref v);
            }
        }
        /// <summary>
        /// HWOffsetType_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:预留。硬件模式偏置采集类型
        /// </summary>
        public int Prop_Attr_UROM_HWOffsetType_W
        {
            // This is declared before 2543, which is another place where declaration order and id
            // order differ.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2544, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The offset type is forwarded to 2544 unchanged.
                v.val.nVal = value;
                SetAttr(2544, ref v);
            }
        }
        /// <summary>
        /// SyncboxIP_W
        /// (读写,应用属性)
        /// 可选值: VT_STRING
        /// 备注:预留
        /// </summary>
        public string Prop_Attr_UROM_SyncboxIP_W
        {
            // The string read from 2543 is returned as is.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2543, ref v);
                return v.val.strVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The address text is forwarded tagged IVT_STR without checks.
                v.val.strVal = value;
                SetAttr(2543, ref v);
            }
        }
        /// <summary>
        /// AcquireDelayTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持延迟函数阳极电压或阳极电流本身需要时间建立，和阳极电压与探测器读出的相关性可能需要延迟，通过此值进行产线调整。U HV标定界面修改曝光帧的延迟采集 单位us
        /// </summary>
        public int Prop_Attr_UROM_AcquireDelayTime_W
        {
            // Microseconds per the summary, so a reading of 2000 means 2 ms.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2524, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The delay is forwarded to 2524; 0 is accepted like any other value.
                v.val.nVal = value;
                SetAttr(2524, ref v);
            }
        }
        /// <summary>
        /// BinningMode_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:0=自动识别, 1=1*1，2=2*2
        /// </summary>
        public int Prop_Attr_UROM_BinningMode_W
        {
            // Returns the binning code from 2525; per the summary 2 selects 2*2, so each output
            // value covers four pixels.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2525, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 3 is not refused and is forwarded as nVal 3.
                v.val.nVal = value;
                SetAttr(2525, ref v);
            }
        }
        /// <summary>
        /// ExpMode_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:单次曝光方式设置{0-通用模式,1-剂量模式（外一体机不支持）,2-剂量模式（外一体机不支持）}
        /// </summary>
        public int Prop_Attr_UROM_ExpMode_W
        {
            // Ids 2526 and 2527 are skipped; this property reads 2528.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2528, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The exposure-mode code is forwarded to 2528 as is.
                v.val.nVal = value;
                SetAttr(2528, ref v);
            }
        }
        /// <summary>
        /// AecMainTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持AED定时时间调整，单位ms
        /// </summary>
        public int Prop_Attr_UROM_AecMainTime_W
        {
            // This value is in milliseconds, whereas several delays here are in microseconds: 5 ms
            // is 5 for this property but 5000 for AcquireDelayTime_W.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2529, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Assigning 1000 requests one second.
                v.val.nVal = value;
                SetAttr(2529, ref v);
            }
        }
        /// <summary>
        /// DynaOffsetGapTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持动态偏置帧间隔时间
        /// </summary>
        public int Prop_Attr_UROM_DynaOffsetGapTime_W
        {
            // Returns the gap time from 2530; no unit is stated and none is applied.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2530, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The gap time is forwarded to 2530 unchanged.
                v.val.nVal = value;
                SetAttr(2530, ref v);
            }
        }
        /// <summary>
        /// DynaOffsetEnable_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持开启动态偏置模式
        /// </summary>
        public int Prop_Attr_UROM_DynaOffsetEnable_W
        {
            // The enable flag at 2531 is separate from the gap time at 2530; setting it does not
            // set the gap.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2531, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Any int is forwarded to 2531, not just 0 or 1.
                v.val.nVal = value;
                SetAttr(2531, ref v);
            }
        }
        /// <summary>
        /// ImagePktGapTime_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持对连续拍摄的静态图像数据包gap进行优化，提升静态图像的间隔整体速度
        /// </summary>
        public int Prop_Attr_UROM_ImagePktGapTime_W
        {
            // Returns the packet gap from 2542; this is declared before 2541.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2542, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The gap value is forwarded to 2542 without checks.
                v.val.nVal = value;
                SetAttr(2542, ref v);
            }
        }
        /// <summary>
        /// OutModeCapTrig_W
        /// (读写,应用属性)
        /// 可选值: VT_INT
        /// 备注:外一体机不支持模式切换，采集触发优化
        /// </summary>
        public int Prop_Attr_UROM_OutModeCapTrig_W
        {
            // This final property reads 2541 as an int, like the rest of the int-typed ids.
            get
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                GetAttr(2541, ref v);
                return v.val.nVal;
            }
            set
            {
                TelmeNiaVariant v = new TelmeNiaVariant();
                v.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The value is forwarded to 2541 as is.
                v.val.nVal = value;
                SetAttr(2541, ref v);
            }
        }
    }
}
