/*
 * Exposes detector settings and status as typed properties, each routed through GetAttr or SetAttr
 * with a fixed numeric attribute id and a TelmeNiaVariant carrying the value. The ids fall into
 * four blocks: 3752 for the upload packet size, 4000 to 4040 for the Wi-Fi settings, a parallel
 * 4500 to 4540 block whose properties end in _W, and 5001 to 5007 for system state and image
 * width. Each _W id is its counterpart's id plus 500. Integers travel in val.nVal tagged IVT_INT
 * and strings in val.strVal tagged IVT_STR. The properties share no fields, so no call here
 * depends on another having run first.
 */
using System;


namespace iDetector
{
    /// <summary>
    /// Detector类（封装标准接口层中与Detector类相关的接口）
    /// </summary>
    public partial class Detector : System.ComponentModel.INotifyPropertyChanged
    {
        #region  Attr方法调用，可实现对详细属性的访问
        // 获取通采上传每包的字节数（100~65536）
        public Int32 Prop_Attr_FROM_DataPacketSize_W
        {
            // Every property in this region works the same way. It builds a fresh TelmeNiaVariant
            // on each call and makes one GetAttr or SetAttr call with a fixed numeric attribute
            // id. Nothing is cached in this class, so reading a property twice makes two GetAttr
            // calls and can return two different values.
            get
            {
                // The variant's vt is left unset before the read, and the getter takes its answer
                // only from val.nVal after GetAttr has filled the variant.
                TelmeNiaVariant param = new TelmeNiaVariant();
                // The value GetAttr returns is discarded. A failed read therefore raises nothing
                // here, and the getter returns whatever param.val holds after the call.
                GetAttr(3752, ref param);

                // The stated range of 100 to 65536 fits in Int32. The value comes back as read,
                // with no range check on this side.
                return param.val.nVal;
            }

            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // vt is tagged IVT_INT to match the nVal field filled next. Every integer setter
                // pairs IVT_INT with nVal and every string setter pairs IVT_STR with strVal, and
                // the two must stay matched.
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // A value outside 100 to 65536 is neither clamped nor rejected here. For example,
                // 50 reaches SetAttr as 50.
                param.val.nVal = value;
                // The result of SetAttr is dropped, so this setter cannot report a refused write.
                // None of the setters raise PropertyChanged either, so a caller who needs the
                // stored value must read the property again, which makes a fresh GetAttr call.
                SetAttr(3752, ref param);
            }
        }

        // WIFI开关
        public Int32 Prop_Attr_Wifi_Enable
        {
            // Id 4000 opens the Wi-Fi block. Its twin Prop_Attr_Wifi_Enable_W uses 4500, which is
            // 4000 plus 500.
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Only id 4000 is read. The 4500 twin is a separate attribute and is not
                // consulted.
                GetAttr(4000, ref param);
                return param.val.nVal;
            }
            // Writing here sends id 4000 alone and leaves 4500 untouched.
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                param.val.nVal = value;
                // Any Int32 reaches SetAttr unchanged. No mapping to 0 or 1 happens on this side.
                SetAttr(4000, ref param);
            }
        }

        // AP的SSID（MaxSize:32）
        public String Prop_Attr_Wifi_AP_SSID
        {
            get
            {
                // String properties read val.strVal and never look at nVal.
                TelmeNiaVariant param = new TelmeNiaVariant();
                GetAttr(4001, ref param);
                // The string is returned exactly as GetAttr left it in strVal.
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // The string passes through as given, with no trimming, null check or length
                // check. Keeping within the 32-character limit is up to the caller.
                param.val.strVal = value;
                SetAttr(4001, ref param);
            }
        }

        // AP的KEY（MaxSize:32）
        public String Prop_Attr_Wifi_AP_Key
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Ids 4001 and 4002 hold the SSID and key side by side. The same pair sits at 4501
                // and 4502 in the _W block.
                GetAttr(4002, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // The key passes through unchanged, so the 32-character limit in the comment above
                // is the caller's to keep.
                param.val.strVal = value;
                SetAttr(4002, ref param);
            }
        }

        // AP的国家码（0-10）
        public Int32 Prop_Attr_Wifi_AP_CountryCode
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the numeric country code from id 4003. The lettered form lives at the
                // separate id 4032.
                GetAttr(4003, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Only id 4003 is sent, and the string at 4032 is not written alongside it. A code
                // outside 0 to 10, such as 11, still reaches SetAttr as 11.
                param.val.nVal = value;
                SetAttr(4003, ref param);
            }
        }

        // AP频段选择（2.4G=0才有15信道）
        public Int32 Prop_Attr_Wifi_AP_FrequencySel
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the band choice from id 4004 as a plain integer.
                GetAttr(4004, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Only the band is sent. Neither the channel at 4006 nor the bandwidth at 4005 is
                // adjusted to match it.
                param.val.nVal = value;
                SetAttr(4004, ref param);
            }
        }

        // AP带宽选择（80Mhz=2 only for 5G）
        public Int32 Prop_Attr_Wifi_AP_BandWidthSel
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the bandwidth choice from id 4005.
                GetAttr(4005, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // This setter does not read the band at 4004. Setting 2 while the band is 0 still
                // sends 2 unchanged.
                param.val.nVal = value;
                SetAttr(4005, ref param);
            }
        }

        // AP信道选择
        public Int32 Prop_Attr_Wifi_AP_ChannelSel
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the channel number from id 4006.
                GetAttr(4006, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // The channel is sent without being compared to the band at 4004 or to any channel
                // count.
                param.val.nVal = value;
                SetAttr(4006, ref param);
            }
        }

        // AP加密方式，无加密（0），WPA-PSK（1）WPA2-PSK（2），AUTOWAPWAP2-PSK（3）
        public Int32 Prop_Attr_Wifi_AP_SecuritySel
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the security code from id 4007.
                GetAttr(4007, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Only codes 0 to 3 are listed above. Any other Int32, such as 4, still reaches
                // SetAttr unchanged.
                param.val.nVal = value;
                SetAttr(4007, ref param);
            }
        }

        // AP模式是否开启（开启1/关闭0）
        public Int32 Prop_Attr_Wifi_AP_ApModeEn
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the AP mode flag from id 4008.
                GetAttr(4008, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Values other than 0 and 1 are sent as given. For example, 2 is not folded into
                // 1.
                param.val.nVal = value;
                SetAttr(4008, ref param);
            }
        }

        // AP的DHCP服务是否开启（开启1/关闭0）
        public Int32 Prop_Attr_Wifi_AP_DhcpServerEn
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the DHCP flag from id 4009.
                GetAttr(4009, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // As with the AP mode flag, no value is mapped to 0 or 1 before sending.
                param.val.nVal = value;
                SetAttr(4009, ref param);
            }
        }

        // 保存Client列表个数（0-10）
        public Int32 Prop_Attr_Wifi_Client_ListNum
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the saved-list count from id 4010.
                GetAttr(4010, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // The top of the 0 to 10 range equals the ten SSID and key pairs held at ids 4012
                // to 4031. No range check is made before sending.
                param.val.nVal = value;
                SetAttr(4010, ref param);
            }
        }

        // 当前Client选中的SSID名称（0-9）
        public Int32 Prop_Attr_Wifi_Client_CurrentSel
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the selection index from id 4011.
                GetAttr(4011, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // The index is sent without a range check. Its 0 to 9 range lines up with the
                // slots below: index 3 corresponds to SSID id 4012 + 2×3 = 4018 and key id 4019.
                param.val.nVal = value;
                SetAttr(4011, ref param);
            }
        }

        // 第0个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID0
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot n's SSID uses id 4012 + 2n, so slot 0 is 4012.
                GetAttr(4012, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // The string is sent as given, and the 32-character limit is not enforced here.
                param.val.strVal = value;
                SetAttr(4012, ref param);
            }
        }

        // 第0个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key0
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot n's key uses id 4013 + 2n, so slot 0 is 4013, one above its SSID.
                GetAttr(4013, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Keys carry a 64-character limit, twice the SSID limit, and this setter does not
                // enforce it.
                param.val.strVal = value;
                SetAttr(4013, ref param);
            }
        }

        // 第1个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID1
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 1: 4012 + 2×1 = 4014.
                GetAttr(4014, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 1's SSID only. The key at 4015 is a separate call.
                param.val.strVal = value;
                SetAttr(4014, ref param);
            }
        }

        // 第1个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key1
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 1's key: 4013 + 2×1 = 4015.
                GetAttr(4015, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // The key goes through untrimmed and unchecked against the 64-character limit.
                param.val.strVal = value;
                SetAttr(4015, ref param);
            }
        }

        // 第2个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID2
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 2: 4012 + 2×2 = 4016.
                GetAttr(4016, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 2's SSID alone to id 4016.
                param.val.strVal = value;
                SetAttr(4016, ref param);
            }
        }

        // 第2个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key2
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 2's key: 4013 + 2×2 = 4017.
                GetAttr(4017, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // The key reaches SetAttr exactly as passed in.
                param.val.strVal = value;
                SetAttr(4017, ref param);
            }
        }

        // 第3个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID3
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 3: 4012 + 2×3 = 4018.
                GetAttr(4018, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes id 4018. Its _W counterpart is 4518.
                param.val.strVal = value;
                SetAttr(4018, ref param);
            }
        }

        // 第3个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key3
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 3's key: 4013 + 2×3 = 4019.
                GetAttr(4019, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends id 4019 unchanged. Its _W counterpart is 4519.
                param.val.strVal = value;
                SetAttr(4019, ref param);
            }
        }

        // 第4个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID4
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 4: 4012 + 2×4 = 4020.
                GetAttr(4020, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 4's SSID to id 4020.
                param.val.strVal = value;
                SetAttr(4020, ref param);
            }
        }

        // 第4个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key4
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 4's key: 4013 + 2×4 = 4021.
                GetAttr(4021, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 4's key to id 4021, with no length check.
                param.val.strVal = value;
                SetAttr(4021, ref param);
            }
        }

        // 第5个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID5
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 5: 4012 + 2×5 = 4022.
                GetAttr(4022, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 5's SSID to id 4022.
                param.val.strVal = value;
                SetAttr(4022, ref param);
            }
        }

        // 第5个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key5
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 5's key: 4013 + 2×5 = 4023.
                GetAttr(4023, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 5's key to id 4023 as given.
                param.val.strVal = value;
                SetAttr(4023, ref param);
            }
        }

        // 第6个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID6
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 6: 4012 + 2×6 = 4024.
                GetAttr(4024, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 6's SSID to id 4024.
                param.val.strVal = value;
                SetAttr(4024, ref param);
            }
        }

        // 第6个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key6
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 6's key: 4013 + 2×6 = 4025.
                GetAttr(4025, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 6's key to id 4025 as given.
                param.val.strVal = value;
                SetAttr(4025, ref param);
            }
        }

        // 第7个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID7
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 7: 4012 + 2×7 = 4026.
                GetAttr(4026, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 7's SSID to id 4026.
                param.val.strVal = value;
                SetAttr(4026, ref param);
            }
        }

        // 第7个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key7
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 7's key: 4013 + 2×7 = 4027.
                GetAttr(4027, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 7's key to id 4027 as given.
                param.val.strVal = value;
                SetAttr(4027, ref param);
            }
        }

        // 第8个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID8
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 8: 4012 + 2×8 = 4028.
                GetAttr(4028, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 8's SSID to id 4028.
                param.val.strVal = value;
                SetAttr(4028, ref param);
            }
        }

        // 第8个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key8
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 8's key: 4013 + 2×8 = 4029.
                GetAttr(4029, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 8's key to id 4029 as given.
                param.val.strVal = value;
                SetAttr(4029, ref param);
            }
        }

        // 第9个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID9
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 9, the last: 4012 + 2×9 = 4030.
                GetAttr(4030, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 9's SSID to id 4030.
                param.val.strVal = value;
                SetAttr(4030, ref param);
            }
        }

        // 第9个个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key9
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // The last key: 4013 + 2×9 = 4031, which closes the slot range that began at 4012.
                GetAttr(4031, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 9's key to id 4031. The next id, 4032, belongs to the lettered
                // country code.
                param.val.strVal = value;
                SetAttr(4031, ref param);
            }
        }

        // 读取当前国家码（全称例如：China,UN...）
        public String Prop_Attr_Wifi_AP_CountryCode_ByLetter
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the country as a string from id 4032, separate from the numeric code at
                // 4003.
                GetAttr(4032, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends only the string. The numeric code at 4003 is not changed on this side.
                param.val.strVal = value;
                SetAttr(4032, ref param);
            }
        }

        // AP的5G传输功率（Hight:1, Low:2）
        public Int32 Prop_Attr_Wifi_AP_5GTransmitPower
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the 5G power level from id 4033, the last id in the consecutive run that
                // starts at 4000.
                GetAttr(4033, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Only 1 and 2 are listed. A value such as 0 or 3 still reaches SetAttr unchanged.
                param.val.nVal = value;
                SetAttr(4033, ref param);
            }
        }

        // 延迟等待获取WiFi状态的时间（秒，默认10秒）
        public Int32 Prop_Attr_Wifi_EnableDelayTime
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the delay, in seconds, from id 4040. The ids jump from 4033 to 4040 here.
                GetAttr(4040, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // No lower or upper bound is applied, so 0 or a negative number is sent as given.
                param.val.nVal = value;
                SetAttr(4040, ref param);
            }
        }

        // WIFI开关（只写，配置完成生效后关闭）
        public Int32 Prop_Attr_Wifi_Enable_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Id 4500 = 4000 + 500, the _W twin of the Wi-Fi switch.
                GetAttr(4500, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Sends id 4500 only. The value at 4000 is not written by this setter.
                param.val.nVal = value;
                SetAttr(4500, ref param);
            }
        }

        // AP的SSID（MaxSize:32）
        public String Prop_Attr_Wifi_AP_SSID_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4501 = 4001 + 500, the _W SSID.
                GetAttr(4501, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // The SSID string passes through untrimmed, and the 32-character limit is the
                // caller's to keep.
                param.val.strVal = value;
                SetAttr(4501, ref param);
            }
        }

        // AP的KEY（MaxSize:32）
        public String Prop_Attr_Wifi_AP_Key_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4502 = 4002 + 500, the _W key.
                GetAttr(4502, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends the key to id 4502 unchanged.
                param.val.strVal = value;
                SetAttr(4502, ref param);
            }
        }

        // AP的国家码（只写，配置完成生效后关闭，0-10）
        public Int32 Prop_Attr_Wifi_AP_CountryCode_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4503 = 4003 + 500, the _W numeric country code.
                GetAttr(4503, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // A code outside 0 to 10 is not rejected before SetAttr.
                param.val.nVal = value;
                SetAttr(4503, ref param);
            }
        }

        // AP频段选择（只写，配置完成生效后关闭，2.4G=0才有15信道）
        public Int32 Prop_Attr_Wifi_AP_FrequencySel_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4504 = 4004 + 500, the _W band choice.
                GetAttr(4504, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Sent without touching the _W channel at 4506 or the _W bandwidth at 4505.
                param.val.nVal = value;
                SetAttr(4504, ref param);
            }
        }

        // AP带宽选择（只写，配置完成生效后关闭，80Mhz=2 only for 5G）
        public Int32 Prop_Attr_Wifi_AP_BandWidthSel_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4505 = 4005 + 500, the _W bandwidth.
                GetAttr(4505, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // The _W band at 4504 is not consulted. Sending 2 with band 0 reaches SetAttr as
                // is.
                param.val.nVal = value;
                SetAttr(4505, ref param);
            }
        }

        // AP信道选择（只写，配置完成生效后关闭）
        public Int32 Prop_Attr_Wifi_AP_ChannelSel_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4506 = 4006 + 500, the _W channel.
                GetAttr(4506, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // The channel is sent without checking it against the band.
                param.val.nVal = value;
                SetAttr(4506, ref param);
            }
        }

        // AP加密方式，无加密（0），WPA-PSK（1）WPA2-PSK（2），AUTOWAPWAP2-PSK（3）（只写，配置完成生效后关闭）
        public Int32 Prop_Attr_Wifi_AP_SecuritySel_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4507 = 4007 + 500, the _W security code.
                GetAttr(4507, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Codes beyond 0 to 3 still reach SetAttr unchanged.
                param.val.nVal = value;
                SetAttr(4507, ref param);
            }
        }

        // AP模式是否开启，开启1/关闭0（只写，配置完成生效后关闭）
        public Int32 Prop_Attr_Wifi_AP_ApModeEn_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4508 = 4008 + 500, the _W AP mode flag.
                GetAttr(4508, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // No mapping to 0 or 1 is applied before sending.
                param.val.nVal = value;
                SetAttr(4508, ref param);
            }
        }

        // AP的DHCP服务是否开启（开启1/关闭0）（只写，配置完成生效后关闭）
        public Int32 Prop_Attr_Wifi_AP_DhcpServerEn_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4509 = 4009 + 500, the _W DHCP flag.
                GetAttr(4509, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Sends the flag to id 4509 as given.
                param.val.nVal = value;
                SetAttr(4509, ref param);
            }
        }

        // 保存Client列表个数（只写，配置完成生效后关闭，0-10）
        public Int32 Prop_Attr_Wifi_Client_ListNum_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4510 = 4010 + 500, the _W list count.
                GetAttr(4510, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // A count above 10 is not rejected. The _W slots span ids 4512 to 4531, which is
                // ten pairs.
                param.val.nVal = value;
                SetAttr(4510, ref param);
            }
        }

        // 当前Client选中的SSID名称（只写，配置完成生效后关闭，0-9）
        public Int32 Prop_Attr_Wifi_Client_CurrentSel_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4511 = 4011 + 500, the _W selection index.
                GetAttr(4511, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Index n lines up with _W SSID id 4512 + 2n. For example, index 4 gives 4520 and
                // key 4521.
                param.val.nVal = value;
                SetAttr(4511, ref param);
            }
        }

        // 第0个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID0_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // _W slot n's SSID uses id 4512 + 2n, so slot 0 is 4512.
                GetAttr(4512, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 0's SSID to id 4512, untrimmed.
                param.val.strVal = value;
                SetAttr(4512, ref param);
            }
        }

        // 第0个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key0_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // _W slot n's key uses id 4513 + 2n, so slot 0 is 4513.
                GetAttr(4513, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // The 64-character key limit is not enforced before SetAttr.
                param.val.strVal = value;
                SetAttr(4513, ref param);
            }
        }

        // 第1个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID1_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 1: 4512 + 2×1 = 4514.
                GetAttr(4514, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 1's _W SSID to id 4514.
                param.val.strVal = value;
                SetAttr(4514, ref param);
            }
        }

        // 第1个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key1_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 1's key: 4513 + 2×1 = 4515.
                GetAttr(4515, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 1's _W key to id 4515 as given.
                param.val.strVal = value;
                SetAttr(4515, ref param);
            }
        }

        // 第2个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID2_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 2: 4512 + 2×2 = 4516.
                GetAttr(4516, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 2's _W SSID to id 4516.
                param.val.strVal = value;
                SetAttr(4516, ref param);
            }
        }

        // 第2个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key2_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 2's key: 4513 + 2×2 = 4517.
                GetAttr(4517, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 2's _W key to id 4517 as given.
                param.val.strVal = value;
                SetAttr(4517, ref param);
            }
        }

        // 第3个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID3_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 3: 4512 + 2×3 = 4518, which is 500 above 4018.
                GetAttr(4518, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 3's _W SSID to id 4518.
                param.val.strVal = value;
                SetAttr(4518, ref param);
            }
        }

        // 第3个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key3_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 3's key: 4513 + 2×3 = 4519.
                GetAttr(4519, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 3's _W key to id 4519 as given.
                param.val.strVal = value;
                SetAttr(4519, ref param);
            }
        }

        // 第4个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID4_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 4: 4512 + 2×4 = 4520.
                GetAttr(4520, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 4's _W SSID to id 4520.
                param.val.strVal = value;
                SetAttr(4520, ref param);
            }
        }

        // 第4个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key4_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 4's key: 4513 + 2×4 = 4521.
                GetAttr(4521, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 4's _W key to id 4521 as given.
                param.val.strVal = value;
                SetAttr(4521, ref param);
            }
        }

        // 第5个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID5_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 5: 4512 + 2×5 = 4522.
                GetAttr(4522, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 5's _W SSID to id 4522.
                param.val.strVal = value;
                SetAttr(4522, ref param);
            }
        }

        // 第5个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key5_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 5's key: 4513 + 2×5 = 4523.
                GetAttr(4523, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 5's _W key to id 4523 as given.
                param.val.strVal = value;
                SetAttr(4523, ref param);
            }
        }

        // 第6个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID6_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 6: 4512 + 2×6 = 4524.
                GetAttr(4524, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 6's _W SSID to id 4524.
                param.val.strVal = value;
                SetAttr(4524, ref param);
            }
        }

        // 第6个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key6_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 6's key: 4513 + 2×6 = 4525.
                GetAttr(4525, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 6's _W key to id 4525 as given.
                param.val.strVal = value;
                SetAttr(4525, ref param);
            }
        }

        // 第7个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID7_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 7: 4512 + 2×7 = 4526.
                GetAttr(4526, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 7's _W SSID to id 4526.
                param.val.strVal = value;
                SetAttr(4526, ref param);
            }
        }

        // 第7个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key7_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 7's key: 4513 + 2×7 = 4527.
                GetAttr(4527, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 7's _W key to id 4527 as given.
                param.val.strVal = value;
                SetAttr(4527, ref param);
            }
        }

        // 第8个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID8_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 8: 4512 + 2×8 = 4528.
                GetAttr(4528, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 8's _W SSID to id 4528.
                param.val.strVal = value;
                SetAttr(4528, ref param);
            }
        }

        // 第8个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key8_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 8's key: 4513 + 2×8 = 4529.
                GetAttr(4529, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 8's _W key to id 4529 as given.
                param.val.strVal = value;
                SetAttr(4529, ref param);
            }
        }

        // 第9个Client的名称（MaxSize:32）
        public String Prop_Attr_Wifi_Client_SSID9_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Slot 9: 4512 + 2×9 = 4530.
                GetAttr(4530, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Writes slot 9's _W SSID to id 4530.
                param.val.strVal = value;
                SetAttr(4530, ref param);
            }
        }

        // 第9个Client的SSID的KEY（MaxSize:64）
        public String Prop_Attr_Wifi_Client_Key9_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // The last _W key: 4513 + 2×9 = 4531.
                GetAttr(4531, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends slot 9's _W key to id 4531. The next id, 4532, is the lettered country
                // code.
                param.val.strVal = value;
                SetAttr(4531, ref param);
            }
        }

        // 读取当前国家码（全称例如：China,UN...）（只写，配置完成生效后关闭）
        public String Prop_Attr_Wifi_AP_CountryCode_ByLetter_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4532 = 4032 + 500, the lettered country code in the _W block.
                GetAttr(4532, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // Sends only the string, leaving the _W numeric code at 4503 as it was.
                param.val.strVal = value;
                SetAttr(4532, ref param);
            }
        }

        // AP的5G传输功率（只写，配置完成生效后关闭，Hight:1,Low:2）
        public Int32 Prop_Attr_Wifi_AP_5GTransmitPower_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4533 = 4033 + 500, the _W 5G power level.
                GetAttr(4533, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // Values other than 1 and 2 still reach SetAttr unchanged.
                param.val.nVal = value;
                SetAttr(4533, ref param);
            }
        }

        // 延迟等待获取WiFi状态的时间（秒，只写，设置该值即生效，应在开机时设置无效）
        public Int32 Prop_Attr_Wifi_EnableDelayTime_W
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // 4540 = 4040 + 500, the _W delay in seconds.
                GetAttr(4540, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // No bound is applied, so 0 or a negative delay is sent as given.
                param.val.nVal = value;
                SetAttr(4540, ref param);
            }
        }

        // 系统工作目录，只读，除此值其它都是只写的。
        public String Prop_Attr_WorkDir
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Id 5001 opens the block of system attributes that follows the Wi-Fi ids. The
                // directory arrives as a string in strVal.
                GetAttr(5001, ref param);
                return param.val.strVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_STR;
                // The path string is sent exactly as given, with no checks on this side.
                param.val.strVal = value;
                SetAttr(5001, ref param);
            }
        }

        // 系统状态，计数时无法修改属性。
        public Int32 Prop_Attr_State
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the system state code from id 5002 as a plain integer.
                GetAttr(5002, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // No setter in this file reads the state before writing, so a caller who needs a
                // write to take effect should check this value first.
                param.val.nVal = value;
                SetAttr(5002, ref param);
            }
        }

        // 连接状态。
        public Int32 Prop_Attr_ConnState
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the connection state code from id 5003. No meaning is attached to the
                // number on this side.
                GetAttr(5003, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                param.val.nVal = value;
                SetAttr(5003, ref param);
            }
        }

        // 当前任务代码，探测器空闲时（idle）返回0
        public Int32 Prop_Attr_CurrentTask
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the task code from id 5004. A result of 0 is the idle case noted above.
                GetAttr(5004, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                param.val.nVal = value;
                SetAttr(5004, ref param);
            }
        }

        // 采集状态机任务当前Transaction Id
        public Int32 Prop_Attr_CurrentTransaction
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the transaction id from id 5005 as an Int32, returned unchanged.
                GetAttr(5005, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                param.val.nVal = value;
                SetAttr(5005, ref param);
            }
        }

        // 采集状态机当前状态
        public Int32 Prop_Attr_FsmState
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the state machine's current state code from id 5006.
                GetAttr(5006, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                param.val.nVal = value;
                SetAttr(5006, ref param);
            }
        }

        // 图像宽
        public Int32 Prop_Attr_Width
        {
            get
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                // Reads the image width from id 5007, the last id in this file.
                GetAttr(5007, ref param);
                return param.val.nVal;
            }
            set
            {
                TelmeNiaVariant param = new TelmeNiaVariant();
                param.vt = iDetector.TELMENIA_VAR_TYPE.IVT_INT;
                // The width is sent without any range or sign check, so 0 or a negative value
                // reaches SetAttr unchanged.
                param.val.nVal = value;
                SetAttr(5007, ref param);
            }
        }

        #endregion 
    }
}
