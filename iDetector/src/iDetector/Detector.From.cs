/*
 * Exposes detector attributes as typed properties on the partial Detector class, each a thin
 * pass-through to GetAttr and SetAttr keyed by a member of eFROM_Enum cast to int. A getter builds
 * a fresh TelmeNiaVariant, passes it by reference to GetAttr, and then reads the field that
 * matches the property's type: nVal for int, fVal for float, strVal for string. A setter builds a
 * fresh variant, sets the tag vt to IVT_INT, IVT_FLT or IVT_STR, stores the value in the matching
 * field and passes it to SetAttr. This part of the class keeps no fields of its own. Every read
 * and write goes through those two calls, so each access reflects whatever GetAttr or SetAttr does
 * at that moment.
 */
namespace iDetector {
    using System.ComponentModel;
    using System.Windows;

    /// <summary>
    /// Panel 控制相关
    /// </summary>
    public partial class Detector : INotifyPropertyChanged {

        #region FrameCapture Attributes

        // 是否开启同步光积分
        public int Prop_Attr_FROM_SyncExpTime_HighPrecision
        {
            get
            {
                // A new variant is created on every read, so nothing is cached between reads; two
                // reads in a row each call GetAttr again.
                TelmeNiaVariant val = new TelmeNiaVariant();
                // The enum member is cast to int because GetAttr takes the attribute id as an int.
                // vt is left unset before this call, so the getter does not tell GetAttr which
                // type it expects.
                GetAttr((int)eFROM_Enum.eFROM_SyncExpTime_HighPrecision, ref val);
                // nVal is read after GetAttr returns without checking vt or any result from
                // GetAttr, so the int returned is whatever nVal holds after the call.
                return val.val.nVal;

            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // The tag must match the field written on the next line. For an int property the
                // pair is IVT_INT with nVal, and SetAttr receives both in the same variant.
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Example: assigning 1 sends a variant with vt IVT_INT and nVal 1 under the id of
                // eFROM_SyncExpTime_HighPrecision. The setter returns nothing and does not read
                // the value back.
                SetAttr((int)eFROM_Enum.eFROM_SyncExpTime_HighPrecision, ref val);
            }
        }

        // 透视电压
        public float Prop_Attr_FROM_VT
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_VT, ref val);
                // This is the only float property in the group, and the only getter that reads
                // fVal; every other getter here reads nVal or strVal.
                return val.val.fVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // IVT_FLT pairs with fVal. A value such as 70.5f is stored as given, with no
                // rounding or range check before SetAttr.
                val.vt = TELMENIA_VAR_TYPE.IVT_FLT;
                val.val.fVal = value;
                SetAttr((int)eFROM_Enum.eFROM_VT, ref val);
            }
        }

        // PGA
        public int Prop_Attr_FROM_PGA
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_PGA, ref val);
                // Returns nVal as GetAttr leaves it; no mapping from the raw number to a gain step
                // happens in this accessor.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Example: setting 4 builds vt IVT_INT with nVal 4 and passes it under the id of
                // eFROM_PGA. Any int, including a negative one, is forwarded unchanged.
                SetAttr((int)eFROM_Enum.eFROM_PGA, ref val);
            }
        }

        // 采集通道数
        public int Prop_Attr_FROM_PrepCapMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_PrepCapMode, ref val);
                // The value is read and written as a plain int under the eFROM_PrepCapMode id. The
                // accessor applies no mapping between the number the caller uses and the number it
                // sends.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)eFROM_Enum.eFROM_PrepCapMode, ref val);
            }
        }

        // 自动采集使能
        public int Prop_Attr_FROM_SelfCapEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_SelfCapEnable, ref val);
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // The property is an int rather than a bool, so values other than 0 and 1 pass
                // through to SetAttr untouched.
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)eFROM_Enum.eFROM_SelfCapEnable, ref val);
            }
        }

        // 按需透视同步虚拟Prep开关
        public int Prop_Attr_FROM_FluroSync
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FluroSync, ref val);
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // Like the other switches in this group, the on/off state travels as IVT_INT.
                // Nothing here turns a caller's true/false into 1/0; callers assign the int
                // themselves.
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)eFROM_Enum.eFROM_FluroSync, ref val);
            }
        }

        // Panel的端口
        public int Prop_Attr_FROM_SrcPort
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_SrcPort, ref val);
                // The port comes back as a plain int from nVal; no conversion to an unsigned type
                // is made.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // No check against the 0 to 65535 port range happens here, so an out-of-range
                // number reaches SetAttr as given.
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)eFROM_Enum.eFROM_SrcPort, ref val);
            }
        }

        // Panel的IP地址
        public string Prop_Attr_FROM_SrcIP
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_SrcIP, ref val);
                // Returns strVal as GetAttr leaves it; the getter does no parsing, so callers get
                // text rather than an address object.
                return val.val.strVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // IVT_STR pairs with strVal. The string is passed on without parsing, trimming or
                // format checks, so any text assigned here reaches SetAttr as typed.
                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)eFROM_Enum.eFROM_SrcIP, ref val);
            }
        }

        // Panel的MAC地址
        public string Prop_Attr_FROM_SrcMAC
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_SrcMAC, ref val);
                // The MAC is handled as text like the IP above; no byte array or separator
                // normalisation is produced by this getter.
                return val.val.strVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // The tag IVT_STR must accompany a value in strVal; writing strVal under IVT_INT
                // would hand SetAttr a tag that does not describe the stored field.
                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)eFROM_Enum.eFROM_SrcMAC, ref val);
            }
        }

        // 主机的端口
        public int Prop_Attr_FROM_DestPort
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_DestPort, ref val);
                // Same pattern as the panel port: an int read from nVal after GetAttr, with no
                // range handling.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Each of the host-side network settings is a separate attribute written by its
                // own SetAttr call. Setting the port alone does not touch the host IP or MAC.
                SetAttr((int)eFROM_Enum.eFROM_DestPort, ref val);
            }
        }

        // 主机的IP地址
        public string Prop_Attr_FROM_DestIP
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_DestIP, ref val);
                // The host IP comes back as the strVal text filled in by GetAttr, read fresh on
                // every access.
                return val.val.strVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // The host address string is sent as is; this setter does not compare it with the
                // panel-side address or reject an empty string.
                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)eFROM_Enum.eFROM_DestIP, ref val);
            }
        }

        // 主机的MAC地址
        public string Prop_Attr_FROM_DestMAC
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_DestMAC, ref val);
                // Returns the host MAC text from strVal. Consecutive reads each call GetAttr and
                // are not cached.
                return val.val.strVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                // The host MAC is written in one call under eFROM_DestMAC, independent of the
                // other address properties in this group.
                SetAttr((int)eFROM_Enum.eFROM_DestMAC, ref val);
            }
        }

        // 同步盒ip, 采集模式为GE模式时，PC-同步盒的网络配置
        public string Prop_Attr_FROM_SyncboxIP
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_SyncboxIP, ref val);
                // The sync box address is text like the other IP properties and is read from
                // strVal.
                return val.val.strVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // The setter sends the string under eFROM_SyncboxIP whatever the current image
                // channel type is. Nothing in this accessor checks that the GE mode named in the
                // comment above is active.
                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)eFROM_Enum.eFROM_SyncboxIP, ref val);
            }
        }

        // 图像模式
        public int Prop_Attr_FROM_PreviewImgMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_PreviewImgMode, ref val);
                // The image mode comes back as a raw int; the meaning of each number is not
                // decoded in this accessor.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Any int is sent under eFROM_PreviewImgMode with tag IVT_INT; no list of allowed
                // modes is enforced here.
                SetAttr((int)eFROM_Enum.eFROM_PreviewImgMode, ref val);
            }
        }

        // 硬件offset存储类型
        public int Prop_Attr_FROM_HWOffsetType
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_HWOffsetType, ref val);
                // A raw int for the storage type, read from nVal with no translation.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The storage type is written as one IVT_INT value; this setter does not consult
                // Prop_Attr_FROM_HWGainEnable or any other property first.
                SetAttr((int)eFROM_Enum.eFROM_HWOffsetType, ref val);
            }
        }

        // 采集延时时间
        public int Prop_Attr_FROM_AcquireDelayTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_AcquireDelayTime, ref val);
                // The delay is a bare int; its unit is not set by this accessor, which only moves
                // the number.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Example: assigning 500 sends nVal 500 with IVT_INT under eFROM_AcquireDelayTime;
                // zero and negative values are forwarded the same way.
                SetAttr((int)eFROM_Enum.eFROM_AcquireDelayTime, ref val);
            }
        }

        // BINNING模式
        public int Prop_Attr_FROM_BinningMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_BinningMode, ref val);
                // The binning mode is returned as the raw int GetAttr leaves in nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // No check ties the binning value to the ROI properties further down; each is
                // written on its own.
                SetAttr((int)eFROM_Enum.eFROM_BinningMode, ref val);
            }
        }

        // 曝光模式
        public int Prop_Attr_FROM_ExpMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ExpMode, ref val);
                // The exposure mode comes back as an int code without translation.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Any int is forwarded under eFROM_ExpMode; callers choose the code, and this
                // accessor does not validate it.
                SetAttr((int)eFROM_Enum.eFROM_ExpMode, ref val);
            }
        }

        // 自动间隔+ 周期持续时间
        public int Prop_Attr_FROM_AecMainTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_AecMainTime, ref val);
                // Read as a plain int; the time unit is whatever GetAttr reports, unchanged here.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The time is sent as IVT_INT, so a value above int.MaxValue cannot be assigned
                // through this property at all.
                SetAttr((int)eFROM_Enum.eFROM_AecMainTime, ref val);
            }
        }

        // 动态坏线矫正间隔时间 (0-自动检测间隔时间   >0：矫正间隔时间 2s-无符号整形）
        public int Prop_Attr_FROM_DynaOffsetGapTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_DynaOffsetGapTime, ref val);
                // Returns nVal as a signed int. Per the comment above, 0 selects automatic
                // detection and a positive number gives the interval.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The property is a signed int, so a negative number assigned here is passed to
                // SetAttr in the same IVT_INT form as any other value.
                SetAttr((int)eFROM_Enum.eFROM_DynaOffsetGapTime, ref val);
            }
        }

        // 动态坏点矫正开关
        public int Prop_Attr_FROM_DynaOffsetEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_DynaOffsetEnable, ref val);
                // The on/off state is an int read straight from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // This switch and the interval above are separate attributes. Enabling here does
                // not set an interval, and setting an interval does not enable.
                SetAttr((int)eFROM_Enum.eFROM_DynaOffsetEnable, ref val);
            }
        }

        // 图像包间隔时间设置
        public int Prop_Attr_FROM_ImagePktGapTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ImagePktGapTime, ref val);
                // The packet gap time is returned as a plain int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Example: assigning 10 sends nVal 10 tagged IVT_INT under eFROM_ImagePktGapTime;
                // the setter neither waits for nor confirms the change.
                SetAttr((int)eFROM_Enum.eFROM_ImagePktGapTime, ref val);
            }
        }

        // 软件触发控制写回值
        public int Prop_Attr_FROM_OutModeCapTrig
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_OutModeCapTrig, ref val);
                // Each read fetches the current value again through GetAttr, so a value read
                // earlier may differ from the current one.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Writing sends the int as given; the value read back later comes from GetAttr,
                // not from anything this setter remembers.
                SetAttr((int)eFROM_Enum.eFROM_OutModeCapTrig, ref val);
            }
        }

        // 高压准备完成信号（0-未完成   1-完成）
        public int Prop_Attr_FROM_HvgPrepOn
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_HvgPrepOn, ref val);
                // Returns 0 or 1 as described above when GetAttr supplies those values; the getter
                // itself does not limit the result to that set.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Any int other than 0 or 1 is still forwarded as given; the accessor does not
                // coerce it.
                SetAttr((int)eFROM_Enum.eFROM_HvgPrepOn, ref val);
            }
        }

        // 高压X射线有效信号（0-无效   1-有效）
        public int Prop_Attr_FROM_HvgXRayEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_HvgXRayEnable, ref val);
                // The enable state is read as a raw int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT with no coercion; setting this attribute does not touch the
                // prepare or exposure signals around it.
                SetAttr((int)eFROM_Enum.eFROM_HvgXRayEnable, ref val);
            }
        }

        // 高压曝光信号（1-曝光信号）
        public int Prop_Attr_FROM_HvgXRayOn
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_HvgXRayOn, ref val);
                // The exposure signal comes back as the raw int in nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The value is written on its own. The order in which the Hvg signals are set is
                // up to the caller, because each setter issues one independent SetAttr.
                SetAttr((int)eFROM_Enum.eFROM_HvgXRayOn, ref val);
            }
        }

        // 曝光结束信号（1-曝光结束信号）
        public int Prop_Attr_FROM_HvgXRaySyncOut
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_HvgXRaySyncOut, ref val);
                // The end-of-exposure signal is read as a plain int, fetched afresh on each
                // access.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Forwarded unchanged under eFROM_HvgXRaySyncOut as IVT_INT.
                SetAttr((int)eFROM_Enum.eFROM_HvgXRaySyncOut, ref val);
            }
        }

        // 曝光传输信号（1-曝光传输信号）
        public int Prop_Attr_FROM_HvgXRaySyncIn
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_HvgXRaySyncIn, ref val);
                // Read as a plain int from nVal, like the other Hvg signals.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT under eFROM_HvgXRaySyncIn; no relation to the SyncOut value is
                // checked.
                SetAttr((int)eFROM_Enum.eFROM_HvgXRaySyncIn, ref val);
            }
        }

        // Cbx构建时间
        public string Prop_Attr_FROM_CbxBuildTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_CbxBuildTime, ref val);
                // The build time is returned as text from strVal and is not parsed into a date
                // type.
                return val.val.strVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // Writing a build time is possible through this setter; the text goes to SetAttr
                // with tag IVT_STR and no format check.
                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)eFROM_Enum.eFROM_CbxBuildTime, ref val);
            }
        }

        // 子产品编号
        public int Prop_Attr_FROM_SubProductNo
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_SubProductNo, ref val);
                // The sub-product number is an int, unlike the serial number below, which is a
                // string.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT under eFROM_SubProductNo with no range check.
                SetAttr((int)eFROM_Enum.eFROM_SubProductNo, ref val);
            }
        }

        // 探测器序列号
        public string Prop_Attr_FROM_SerialNo
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_SerialNo, ref val);
                // The serial number is read as text from strVal; no length or character check is
                // made.
                return val.val.strVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                // The serial text is forwarded as given under IVT_STR.
                SetAttr((int)eFROM_Enum.eFROM_SerialNo, ref val);
            }
        }

        // 0-ge网络, 1-CL网络
        public int Prop_Attr_FROM_ImageChType
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ImageChType, ref val);
                // Per the comment above, 0 and 1 select the network type; other ints are returned
                // unchanged if GetAttr produces them.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Any int is sent; this setter does not rewrite the IP or port settings when the
                // channel type changes.
                SetAttr((int)eFROM_Enum.eFROM_ImageChType, ref val);
            }
        }

        // 图像通道通讯协议 0-原有，1-新增
        public int Prop_Attr_FROM_ImageChProtocol
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ImageChProtocol, ref val);
                // The protocol selector comes back as a raw int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The 0/1 selector is written as IVT_INT. Other numbers are not rejected.
                SetAttr((int)eFROM_Enum.eFROM_ImageChProtocol, ref val);
            }
        }

        // 硬件offset增益版能力  0-旧的版本offset矫正能力  1-新增硬件增益版能力
        public int Prop_Attr_FROM_HWGainEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_HWGainEnable, ref val);
                // The capability flag is read as an int, with 0 and 1 meaning what the comment
                // above states.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The flag is forwarded unchanged; writing it does not alter
                // Prop_Attr_FROM_HWOffsetType.
                SetAttr((int)eFROM_Enum.eFROM_HWGainEnable, ref val);
            }
        }

        // 光积分剩余时间占比
        public int Prop_Attr_FROM_ExpTimeValidPercent
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ExpTimeValidPercent, ref val);
                // The proportion is returned as an int, so any fractional part is not represented
                // by this property.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // No clamping is done, so an int such as 150 or -5 reaches SetAttr unchanged.
                SetAttr((int)eFROM_Enum.eFROM_ExpTimeValidPercent, ref val);
            }
        }

        // 自动触发中心分区灵敏度阈值
        public int Prop_Attr_FROM_FreesyncCenterThreshold
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FreesyncCenterThreshold, ref val);
                // The centre threshold is read as a raw int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The centre and edge thresholds are separate attributes; setting one leaves the
                // other as it was.
                SetAttr((int)eFROM_Enum.eFROM_FreesyncCenterThreshold, ref val);
            }
        }

        // 自动触发边缘分区灵敏度阈值
        public int Prop_Attr_FROM_FreesyncEdgeThreshold
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FreesyncEdgeThreshold, ref val);
                // The edge threshold is read as a raw int, fetched anew on each access.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT under eFROM_FreesyncEdgeThreshold; this setter does not compare
                // it with the centre threshold.
                SetAttr((int)eFROM_Enum.eFROM_FreesyncEdgeThreshold, ref val);
            }
        }

        // 图像流中的子流索引（软件内部自动更新，供工具软件读取当前流）
        public int Prop_Attr_FROM_FreesyncSubFlow
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FreesyncSubFlow, ref val);
                // Each read calls GetAttr, so the index reflects the attribute at the time of the
                // call and can change between reads as the comment above describes.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // A setter exists and writes the int like any other property here, even though the
                // value is described as updated internally.
                SetAttr((int)eFROM_Enum.eFROM_FreesyncSubFlow, ref val);
            }
        }

        // 探测器自动休眠时间
        public int Prop_Attr_FROM_AutoSleepIdleTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_AutoSleepIdleTime, ref val);
                // The idle time before sleep comes back as a plain int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Zero and negative values are forwarded unchanged; any special meaning of 0 is
                // not handled in this accessor.
                SetAttr((int)eFROM_Enum.eFROM_AutoSleepIdleTime, ref val);
            }
        }

        // 帧同步并行触发时清空次数
        public int Prop_Attr_FROM_FSyncParalClearTimes
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FSyncParalClearTimes, ref val);
                // The clear count is returned as an int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Example: assigning 3 sends nVal 3 tagged IVT_INT under
                // eFROM_FSyncParalClearTimes. Counts are not bounded here.
                SetAttr((int)eFROM_Enum.eFROM_FSyncParalClearTimes, ref val);
            }
        }

        // 帧同步清空时快速扫描交替周期
        public int Prop_Attr_FROM_FSyncFastScanCpvCycle
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FSyncFastScanCpvCycle, ref val);
                // The alternation period is read as a plain int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Forwarded unchanged; none of the FSync settings in this group are applied
                // together, each goes through its own SetAttr call.
                SetAttr((int)eFROM_Enum.eFROM_FSyncFastScanCpvCycle, ref val);
            }
        }

        // 帧同步多轮清空过程中触发信号检查超时时间
        public int Prop_Attr_FROM_FSyncTriggerCheckTimeout
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FSyncTriggerCheckTimeout, ref val);
                // The timeout is a bare int, and its unit is not converted here.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The timeout is sent as IVT_INT; a value of 0 is passed on like any other.
                SetAttr((int)eFROM_Enum.eFROM_FSyncTriggerCheckTimeout, ref val);
            }
        }

        // 帧同步触发信号检查数据块波动阈值
        public int Prop_Attr_FROM_FSyncSegmentThreshold
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FSyncSegmentThreshold, ref val);
                // The segment threshold comes back as the raw int in nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Written as IVT_INT; the segment threshold and the line threshold below are
                // independent attributes.
                SetAttr((int)eFROM_Enum.eFROM_FSyncSegmentThreshold, ref val);
            }
        }

        // 帧同步触发信号检查单帧均值判断波动阈值
        public int Prop_Attr_FROM_FSyncLineThreshold
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FSyncLineThreshold, ref val);
                // The single-frame threshold is read as a raw int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent under eFROM_FSyncLineThreshold with no comparison against the segment
                // threshold.
                SetAttr((int)eFROM_Enum.eFROM_FSyncLineThreshold, ref val);
            }
        }

        // 帧同步触发信号后假触发载波阶段无响应稳定时间
        public int Prop_Attr_FROM_FSyncFalseTriggerUnresponseStageTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FSyncFalseTriggerUnresponseStageTime, ref val);
                // The stable time is read as a plain int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Forwarded unchanged as IVT_INT; negative numbers are not rejected here.
                SetAttr((int)eFROM_Enum.eFROM_FSyncFalseTriggerUnresponseStageTime, ref val);
            }
        }

        // 帧同步并行扫描清空行数
        public int Prop_Attr_FROM_FSyncParalClearLine
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FSyncParalClearLine, ref val);
                // The number of cleared lines comes back as an int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // No check ties the line count to the row range of the ROI properties; the int is
                // sent as given.
                SetAttr((int)eFROM_Enum.eFROM_FSyncParalClearLine, ref val);
            }
        }

        // 连续曝光矫正使能
        public int Prop_Attr_FROM_PowSeriesCorrectEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_PowSeriesCorrectEnable, ref val);
                // The enable state is read as an int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Any int is forwarded; the setter does not turn nonzero values into 1.
                SetAttr((int)eFROM_Enum.eFROM_PowSeriesCorrectEnable, ref val);
            }
        }

        // 脉冲触发快速清空都次数
        public int Prop_Attr_FROM_PulseClearTimes
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_PulseClearTimes, ref val);
                // The clear count is returned as an int, read fresh on each access.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT under eFROM_PulseClearTimes without bounds.
                SetAttr((int)eFROM_Enum.eFROM_PulseClearTimes, ref val);
            }
        }

        // ROI参数中列开始位置  0-2816
        public int Prop_Attr_FROM_ROIColStartPos
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ROIColStartPos, ref val);
                // Returns the column start as GetAttr leaves it in nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Start and end are separate attributes written by separate calls, so start
                // greater than end is not checked here. Each setter sends its one value on its
                // own, in whatever order the caller uses.
                SetAttr((int)eFROM_Enum.eFROM_ROIColStartPos, ref val);
            }
        }

        // ROI参数中列结束位置  0-2816
        public int Prop_Attr_FROM_ROIColEndPos
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ROIColEndPos, ref val);
                // The column end is read as a plain int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The int is forwarded without clamping to the column range noted above; for
                // example, 3000 is sent as 3000.
                SetAttr((int)eFROM_Enum.eFROM_ROIColEndPos, ref val);
            }
        }

        // ROI参数中行开始位置  0-2048
        public int Prop_Attr_FROM_ROIRowStartPos
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ROIRowStartPos, ref val);
                // The row start comes back as the raw int in nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent unchanged, independent of the row end; a caller setting a new window writes
                // start and end as two separate SetAttr calls.
                SetAttr((int)eFROM_Enum.eFROM_ROIRowStartPos, ref val);
            }
        }

        // ROI参数中行结束位置  0-2048
        public int Prop_Attr_FROM_ROIRowEndPos
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ROIRowEndPos, ref val);
                // The row end is read as a plain int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // No clamping to the row range noted above happens here; values beyond it reach
                // SetAttr as given.
                SetAttr((int)eFROM_Enum.eFROM_ROIRowEndPos, ref val);
            }
        }

        // fullwell查询
        public int Prop_Attr_FROM_FullWell
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_FullWell, ref val);
                // The full-well value is returned as an int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // A setter exists and sends the int as IVT_INT, like every other int property in
                // this group.
                SetAttr((int)eFROM_Enum.eFROM_FullWell, ref val);
            }
        }

        // 图像内部流(迭代数据流或原始数据流)
        public int Prop_Attr_FROM_InnerSubFlow
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_InnerSubFlow, ref val);
                // The stream selector comes back as a raw int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Forwarded unchanged under eFROM_InnerSubFlow; this setter does not also change
                // Prop_Attr_FROM_SoftwareSubFlow.
                SetAttr((int)eFROM_Enum.eFROM_InnerSubFlow, ref val);
            }
        }

        // 图像子流索引(0：校正数据流;1：原始数据流)
        public int Prop_Attr_FROM_SoftwareSubFlow
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_SoftwareSubFlow, ref val);
                // Per the comment above, 0 and 1 pick the stream; the getter returns other ints as
                // they are.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Any int is sent; values outside 0 and 1 are not rejected here.
                SetAttr((int)eFROM_Enum.eFROM_SoftwareSubFlow, ref val);
            }
        }

        // 低电量提示值
        public int Prop_Attr_FROM_LowPowerWarnThreshold
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_LowPowerWarnThreshold, ref val);
                // The low-battery threshold is read as a plain int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Written on its own. This setter does not compare it with the shutdown threshold
                // below.
                SetAttr((int)eFROM_Enum.eFROM_LowPowerWarnThreshold, ref val);
            }
        }

        // 自动关机阈值
        public int Prop_Attr_FROM_ShutDownWarnThreshold
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ShutDownWarnThreshold, ref val);
                // The shutdown threshold comes back as a raw int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT without checking its order against the low-power warning value.
                SetAttr((int)eFROM_Enum.eFROM_ShutDownWarnThreshold, ref val);
            }
        }

        // 计数板CPU的版本信息
        public string Prop_Attr_FROM_MainMBCpuVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_MainMBCpuVersion, ref val);
                // The version is returned as text from strVal and is not parsed into numbers.
                return val.val.strVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // Version text goes to SetAttr with tag IVT_STR and no format check.
                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)eFROM_Enum.eFROM_MainMBCpuVersion, ref val);
            }
        }

        // 计数板CPU的构建时间
        public string Prop_Attr_FROM_MainMBCpuBuildTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_MainMBCpuBuildTime, ref val);
                // The build time is read as text, not as a date.
                return val.val.strVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                // Forwarded as given under IVT_STR; the string is not parsed or validated.
                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)eFROM_Enum.eFROM_MainMBCpuBuildTime, ref val);
            }
        }

        // COF下的PGA
        public int Prop_Attr_FROM_CofPGA
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_CofPGA, ref val);
                // A separate gain attribute from Prop_Attr_FROM_PGA above, read as a raw int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Setting this value leaves Prop_Attr_FROM_PGA untouched; each is sent under its
                // own id.
                SetAttr((int)eFROM_Enum.eFROM_CofPGA, ref val);
            }
        }

        // 横向combwise类型  0-无combwise 1-combwise有offset 2-conbwise无offset
        public int Prop_Attr_FROM_XCombWiseType
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_XCombWiseType, ref val);
                // Per the comment above, 0, 1 and 2 are the types; other ints are returned as
                // GetAttr gives them.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The type code is forwarded unchanged; the horizontal and vertical types are set
                // separately.
                SetAttr((int)eFROM_Enum.eFROM_XCombWiseType, ref val);
            }
        }

        // 纵向combwise类型  0-无combwise 1-combwise有offset 2-conbwise无offset
        public int Prop_Attr_FROM_YCombWiseType
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_YCombWiseType, ref val);
                // The vertical type is read as a raw int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT under eFROM_YCombWiseType, with no link to the horizontal
                // setting.
                SetAttr((int)eFROM_Enum.eFROM_YCombWiseType, ref val);
            }
        }

        // 警告温度值
        public int Prop_Attr_FROM_WarningTemperature
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_WarningTemperature, ref val);
                // The warning temperature is a plain int, so fractional degrees cannot be
                // represented by this property.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Warning and power-off temperatures are separate ints. The setters do not compare
                // them, so a warning value above the power-off value is forwarded as is.
                SetAttr((int)eFROM_Enum.eFROM_WarningTemperature, ref val);
            }
        }

        // 关机温度
        public int Prop_Attr_FROM_PowerOffTemperature
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_PowerOffTemperature, ref val);
                // The power-off temperature is read as an int, fetched afresh on each access.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Forwarded unchanged under eFROM_PowerOffTemperature.
                SetAttr((int)eFROM_Enum.eFROM_PowerOffTemperature, ref val);
            }
        }

        // 硬件预偏置基本参数  0-100
        public int Prop_Attr_FROM_HWPreoffsetBase
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_HWPreoffsetBase, ref val);
                // The base value comes back as a raw int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // No clamping to the 0 to 100 range noted above; for example, 120 is sent as 120.
                SetAttr((int)eFROM_Enum.eFROM_HWPreoffsetBase, ref val);
            }
        }

        // WLAN的DHCP使能
        public int Prop_Attr_FROM_WLAN_DHCPEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_WLAN_DHCPEnable, ref val);
                // The wireless DHCP switch is read as an int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT. Wireless and wired DHCP switches are separate attributes.
                SetAttr((int)eFROM_Enum.eFROM_WLAN_DHCPEnable, ref val);
            }
        }

        // LAN的DHCP使能
        public int Prop_Attr_FROM_LAN_DHCPEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_LAN_DHCPEnable, ref val);
                // The wired DHCP switch is read as a raw int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Written independently of the wireless switch and of the address properties
                // above.
                SetAttr((int)eFROM_Enum.eFROM_LAN_DHCPEnable, ref val);
            }
        }

        // 自动唤醒时间
        public int Prop_Attr_FROM_AutoWakeUpTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_AutoWakeUpTime, ref val);
                // The wake-up time is a bare int; its unit and format are not interpreted here.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Forwarded as given; zero and negative values are not treated specially.
                SetAttr((int)eFROM_Enum.eFROM_AutoWakeUpTime, ref val);
            }
        }

        // 自动关机时间
        public int Prop_Attr_FROM_AutoPowerOffTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_AutoPowerOffTime, ref val);
                // The power-off time is read as a plain int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT under eFROM_AutoPowerOffTime; this setter does not compare it
                // with the wake-up time.
                SetAttr((int)eFROM_Enum.eFROM_AutoPowerOffTime, ref val);
            }
        }

        // 协议增修版本
        public int Prop_Attr_FROM_ProtocolEditionVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_ProtocolEditionVersion, ref val);
                // The protocol edition comes back as an int, not as version text like the CPU
                // version above.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // A setter exists and forwards the int unchanged, like the other int properties.
                SetAttr((int)eFROM_Enum.eFROM_ProtocolEditionVersion, ref val);
            }
        }

        // 子产品版本号
        public int Prop_Attr_FROM_SubProductVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_SubProductVersion, ref val);
                // The sub-product version is read as a raw int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT; no relation to Prop_Attr_FROM_SubProductNo is enforced.
                SetAttr((int)eFROM_Enum.eFROM_SubProductVersion, ref val);
            }
        }

        // 当前网络的频段  1 - 2.4G; 2 -5G
        public int Prop_Attr_FROM_NetworkBand
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_NetworkBand, ref val);
                // Per the comment above, 1 and 2 select the band; any other int from GetAttr is
                // returned unchanged.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Values other than 1 and 2 are still forwarded to SetAttr as IVT_INT.
                SetAttr((int)eFROM_Enum.eFROM_NetworkBand, ref val);
            }
        }

        /// <summary>
        /// X射线触发阈值
        /// GET / SET
        /// </summary>
        public int Prop_Attr_FROM_TriggerThreshold
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_TriggerThreshold, ref val);
                // The threshold is read as a raw int from nVal, fetched afresh on every access.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Example: assigning 200 sends nVal 200 tagged IVT_INT under
                // eFROM_TriggerThreshold; the setter returns nothing.
                SetAttr((int)eFROM_Enum.eFROM_TriggerThreshold, ref val);
            }
        }

        /// <summary>
        /// 抛帧值
        /// GET / SET
        /// </summary>
        public int Prop_Attr_FROM_NumberOfFramesDiscardedInSequenceAcquire
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_NumberOfFramesDiscardedInSequenceAcquire, ref val);
                // The number of discarded frames comes back as an int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Any count, including 0 or a negative number, is forwarded unchanged.
                SetAttr((int)eFROM_Enum.eFROM_NumberOfFramesDiscardedInSequenceAcquire, ref val);
            }
        }

        /// <summary>
        /// 支持的IDC区域类型（0 1 2）
        /// GET
        /// </summary>
        public int Prop_Attr_FROM_IDCSupportRegionType
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_IDCSupportRegionType, ref val);
                // The supported region type is read as an int; per the summary above it is one of
                // three codes.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The setter has the same IVT_INT form as the others and calls SetAttr under
                // eFROM_IDCSupportRegionType.
                SetAttr((int)eFROM_Enum.eFROM_IDCSupportRegionType, ref val);
            }
        }

        /// <summary>
        /// 当前IDC区域的写入铺满次数
        /// GET / SET
        /// </summary>
        public int Prop_Attr_FROM_RegionReadFillCount
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_RegionReadFillCount, ref val);
                // The fill count is read as a plain int from nVal.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Written on its own; this setter does not reset the read location below.
                SetAttr((int)eFROM_Enum.eFROM_RegionReadFillCount, ref val);
            }
        }

        /// <summary>
        /// 当前IDC区域读出位置
        /// GET / SET
        /// </summary>
        public int Prop_Attr_FROM_RegionReadLocation
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_RegionReadLocation, ref val);
                // The read position comes back as a raw int.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Sent as IVT_INT; no range check against the region size is made here.
                SetAttr((int)eFROM_Enum.eFROM_RegionReadLocation, ref val);
            }
        }

        /// <summary>
        /// 指定下一帧IDC区域读出空间编号
        /// </summary>
        public int Prop_Attr_FROM_NextRegionReadSpaceNumber
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr((int)eFROM_Enum.eFROM_NextRegionReadSpaceNumber, ref val);
                // Reading returns the attribute's current int as GetAttr gives it.
                return val.val.nVal;
            }
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // Writing sends the number in one SetAttr call, with no link in this code to
                // RegionReadLocation or RegionReadFillCount.
                SetAttr((int)eFROM_Enum.eFROM_NextRegionReadSpaceNumber, ref val);
            }
        }
        #endregion
    }
    
}
