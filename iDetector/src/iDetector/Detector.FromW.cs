/*
 * Wraps the detector's writable attributes, numbered 3514 to 3600, as typed properties of the
 * partial Detector class, so each can be read or written with plain property syntax. Each getter
 * builds an empty TelmeNiaVariant and passes it by reference to GetAttr with the attribute number.
 * It then returns the union member that matches the property type: nVal, fVal or strVal. Each
 * setter tags vt with the matching IVT_ type, stores the value in that member and passes the
 * variant to SetAttr under the same number. Nothing is cached or range-checked here, the results
 * of GetAttr and SetAttr are not looked at, and no setter raises PropertyChanged.
 */
using System;
using System.ComponentModel;

namespace iDetector
{
    public partial class Detector : INotifyPropertyChanged
    {
        /*
         * Attribute:FromZoomMode_W
         * Desc:FROM放大模式
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0、1、2、3, 
         * (0x00000000：2×2；0x00000001：3×3；0x00000002：4×4；0x00000003：4×4-平滑)
         */

        /// <summary>
        /// 属性名称："放大模式"
        /// 属性编号：3514
        /// </summary>
        public int Prop_Attr_FROM_ZoomMode_W
        {
            // Each read is a fresh GetAttr call for attribute 3514. No earlier value is kept, so
            // every read of this property costs one call.
            get
            {
                // The variant starts default-constructed and its vt tag is left unset, so the
                // getter depends on GetAttr to fill val through the ref parameter.
                TelmeNiaVariant val = new TelmeNiaVariant();
                // The ref argument lets GetAttr write into this local variant. Any value GetAttr
                // itself returns is not used here.
                GetAttr(3514, ref val);
                // Only nVal is read back. Any int left there is passed through unchanged,
                // including numbers outside the documented 0 to 3.
                return val.val.nVal;
            }
            // Assigning the property forwards the number to SetAttr as given. An out-of-range
            // number such as 4 is not rejected here.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               // The tag is set so that the variant names nVal as the member carrying the value.
               // Every int setter in this class pairs IVT_INT with nVal in the same way.
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // The setter uses the same attribute number as the getter, 3514, so a read after a
               // write addresses the same attribute.
               SetAttr(3514, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ExpEnable_SignalLevel_W
         * Desc:曝光信号等级的使能
         * Read-Write:读写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:int
         * Range:0,1 (0：启用；1：禁用)
         */

        /// <summary>
        /// 属性名称："曝光信号等级的使能"
        /// 属性编号：3515
        /// </summary>
        public int Prop_Attr_FROM_ExpEnable_SignalLevel_W
        {
            // The polarity here is inverted: 0 enables and 1 disables. That is the opposite of
            // SelfClearEnable, DynaOffsetEnable and HWGainEnable, where 1 means on.
            get
            {
                // A new variant per read means nothing from an earlier call is carried into this
                // one.
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3515, ref val);
                return val.val.nVal;
            }
            // A caller converting from a bool must map true to 0 here. Passing 1 to mean on would
            // select the disabled state.
            set
            {
               // A new variant per write, with tag and value both set before SetAttr sees it.
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3515, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SelfClearEnable_W
         * Desc:是否启用平板自动清空
         * Note:由于启用自动清空和FSyncCleared指令混合使用会出现帧错位现象
         * 因此为了规避这个问题，只有在FromExpEnble_SignalMode_W=0时，该属性位才会生效
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0、1（默认1，0：禁用；1：启用）
         */

        /// <summary>
        /// 属性名称："是否启用平板自动清空"
        /// 属性编号：3516
        /// </summary>
        public int Prop_Attr_FROM_SelfClearEnable_W
        {
            // The getter supplies no default of its own. The documented default of 1 only shows up
            // if that is what GetAttr leaves in nVal.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3516, ref val);
                return val.val.nVal;
            }
            // Writing 1 is forwarded regardless of the signal mode. The note above says the flag
            // only takes effect in one mode, and this setter does not check that mode first.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3516, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SelfClearSpanTime_W
         * Desc:获取平板自动清空间隔时间 单位:秒
         * Read-Write:读写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:int
         * Range:0~600
         */

        /// <summary>
        /// 属性名称："获取平板自动清空间隔时间 单位:秒"
        /// 属性编号：3517
        /// </summary>
        public int Prop_Attr_FROM_SelfClearSpanTime_W
        {
            // The value is in seconds within 0 to 600. For example, a ten-minute interval is 600,
            // the top of the range.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3517, ref val);
                return val.val.nVal;
            }
            // No unit conversion happens in the setter, so a TimeSpan must be turned into whole
            // seconds by the caller, e.g. 90 for a minute and a half.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // The seconds value goes to SetAttr as is. 0 is inside the documented range and is
               // not treated specially here.
               SetAttr(3517, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SequenceIntervalTime_W
         * Desc:连续透视系列图中图片之间的时间间隔
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0~110 ms
         * 可读可写 (0~110 ms，缺省值为原6022机器的系列图间隔时间)
         */

        /// <summary>
        /// 属性名称："连续透视系列图中图片之间的时间间隔"
        /// 属性编号：3518
        /// </summary>
        public int Prop_Attr_FROM_SequenceIntervalTime_W
        {
            // The interval is in milliseconds, 0 to 110. Attribute 3522 carries the same interval
            // with finer resolution under a separate number.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3518, ref val);
                return val.val.nVal;
            }
            // Only attribute 3518 is written. Setting it does not touch 3522, so a caller that
            // uses both keeps them consistent itself.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3518, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_TriggerMode_W
         * Desc:平板触发模式设置
         * Note:在开启了平板触发时需要SetAttr(FromTriggerMode_W,1); 
         * 没有平板触发时需要设置为SetAttr(FromTriggerMode_W,0);
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0、1（0：内触发模式；1外触发模式）
         */

        /// <summary>
        /// 属性名称："平板触发模式设置"
        /// 属性编号：3519
        /// </summary>
        public int Prop_Attr_FROM_TriggerMode_W
        {
            // The stored trigger mode comes back as a bare int. No enum is used, so comparing
            // against 0 and 1 is left to the caller.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3519, ref val);
                return val.val.nVal;
            }
            // The setter forwards the int without mapping, so a caller holding a bool
            // external-trigger flag converts true to 1 and false to 0.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3519, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_DynamicFlag_W
         * Desc:平板读出模式设置
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0、1（0：静态；1动态）
         */

        /// <summary>
        /// 属性名称："平板读出模式设置"
        /// 属性编号：3520
        /// </summary>
        public int Prop_Attr_FROM_DynamicFlag_W
        {
            // Only 0 (static) and 1 (dynamic) are documented. The getter returns any other stored
            // int unchanged.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3520, ref val);
                return val.val.nVal;
            }
            // The readout choice is a separate attribute from FluroSync and BinningMode, so
            // changing one leaves the others to their own setters.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3520, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_TubeReadyTime_W
         * Desc:曝光使能后,射线产生的响应时间(即球管准备透视的时间)
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:unsigned int, 单位: 微秒, ms
         */

        /// <summary>
        /// 属性名称："曝光使能后,射线产生的响应时间(即球管准备透视的时间)"
        /// 属性编号：3521
        /// </summary>
        public int Prop_Attr_FROM_TubeReadyTime_W
        {
            // The getter returns the raw number with no unit conversion. Interpret it by the unit
            // stated for this attribute.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3521, ref val);
                return val.val.nVal;
            }
            // The value is held in a signed C# int, whose largest value is 2,147,483,647. Only
            // that part of the unsigned range can be written as a positive number.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3521, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SequenceIntervalTime_HighPrecision_W
         * Desc:用户设置的连续透视帧间隔,精确度可达微秒级
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:单位时间,设置时输入ms. 0 ~ 110 ms
         */

        /// <summary>
        /// 属性名称："用户设置的连续透视帧间隔,精确度可达微秒级"
        /// 属性编号：3522
        /// </summary>
        public int Prop_Attr_FROM_SequenceIntervalTime_HighPrecision_W
        {
            // Input is in milliseconds, from 0 to 110, the same range as SequenceIntervalTime at
            // 3518. It is read and written through its own attribute number.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3522, ref val);
                return val.val.nVal;
            }
            // This writes 3522 only and leaves 3518 as it is.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3522, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SetDelayTime_W
         * Desc:设置FPD等待球管响应时间
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:单位时间,设置时输入ms. 0~500 单位为ms
         */

        /// <summary>
        /// 属性名称："设置FPD等待球管响应时间"
        /// 属性编号：3523
        /// </summary>
        public int Prop_Attr_FROM_SetDelayTime_W
        {
            // The delay is in ms, 0 to 500. For example, 250 asks for a quarter-second wait for
            // the tube response.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3523, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // A value above 500 is not clamped before SetAttr.
               SetAttr(3523, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ExpWindowTime_W
         * Desc:FPD曝光窗口时间
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0~2^32-1 单位为ms
         */

        /// <summary>
        /// 属性名称："FPD曝光窗口时间"
        /// 属性编号：3525
        /// </summary>
        public int Prop_Attr_FROM_ExpWindowTime_W
        {
            // The exposure window length is in ms, so 2000 means a two-second window. The C# int
            // covers up to 2,147,483,647 of the documented unsigned range.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3525, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3525, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_VT_W
         * Desc:设置VT值
         * Note:
         * 该属性目前由自动探测模块使用，主要用来设置检测的预期图片的VT值
         * 该值不受平板控制，仅在本地持有该值
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:float
         * Range:
         * 5.50~12.00
         */

        /// <summary>
        /// 属性名称："设置VT值"
        /// 属性编号：3529
        /// </summary>
        public float Prop_Attr_FROM_VT_W
        {
            // This is the only float property in this class. Its getter reads fVal instead of
            // nVal, and the documented value lies between 5.50 and 12.00.
            get
            {
                // This uses the same empty-variant pattern as the int getters; only the member
                // read back differs.
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3529, ref val);
                // fVal is the member the setter fills, so read and write use the same slot of the
                // union.
                return val.val.fVal;
            }
            set
            {
               // The float setter differs from the int ones in two places only: the IVT_FLT tag
               // and the fVal member.
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               // IVT_FLT pairs with fVal. A float such as 7.25 is stored directly with no scaling,
               // unlike the Freesync thresholds, which are integers times 1000.
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_FLT;
               attrVar.val.fVal = value;
               SetAttr(3529, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_PGA_W
         * Desc:设置PGA值
         * Note:
         * 该属性由tecs模块用来计算平板Pga值以调整增益
         * 主机保存该值后，通过该函数通知给平板，平板通过该值来调整PGA，该值不发送
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:int
         * Range:0~127 
         */

        /// <summary>
        /// 属性名称："设置PGA值"
        /// 属性编号：3530
        /// </summary>
        public int Prop_Attr_FROM_PGA_W
        {
            // The gain value lies in 0 to 127. CofPGA at 3590 takes the same 0 to 127 range under
            // a different attribute number.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3530, ref val);
                return val.val.nVal;
            }
            // Writes go only to attribute 3530 and do not also update 3590.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3530, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_PrepCapMode_W
         * Desc:平板acquire获得之后的capture Mode。
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0：逐帧出图；1 ：上一次动作出图；2 ：首次出图
         */

        /// <summary>
        /// 属性名称："平板acquire获得之后的capture Mode"
        /// 属性编号：3532
        /// </summary>
        public int Prop_Attr_FROM_PrepCapMode_W
        {
            // Values outside 0 to 2 are neither filtered when read nor rejected when written.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3532, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3532, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SelfCapEnable_W
         * Desc:是否允许平板自动出图
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0：允许，1：禁止
         */

        /// <summary>
        /// 属性名称："是否允许平板自动出图"
        /// 属性编号：3533
        /// </summary>
        public int Prop_Attr_FROM_SelfCapEnable_W
        {
            // This has the same inverted polarity as ExpEnable_SignalLevel: 0 allows automatic
            // image output and 1 forbids it.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3533, ref val);
                return val.val.nVal;
            }
            // A bool "allow" flag maps as true to 0 and false to 1 before assignment.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3533, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FluroSync_W
         * Desc:信号测试连续透视同步模式设置
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0、1（0：单帧透视；1 连续透视）
         */

        /// <summary>
        /// 属性名称："信号测试连续透视同步模式设置"
        /// 属性编号：3534
        /// </summary>
        public int Prop_Attr_FROM_FluroSync_W
        {
            // The int is forwarded verbatim, so a caller with a continuous-mode bool maps true to
            // 1 and false to 0.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3534, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3534, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SrcIP_W
         * Desc:设置平板端IP地址
         * Note:
         * 该属性为设置平板不触发图像传输时的连接地址
         * 主机保存该值后，通过该属性(set)通知给平板，平板在有传输中断，触发不能传输的情况后，会通过该地址进行连接；用于连接DestIP   
         *   
         * 成像模块的stop动作会清除该值，如果无需设置请清除该值。
         * 
         * 该值的设定一旦生效后便会使用，并且接收软件的IP不会发往平板端以做实际设定(FROM_BindedPcFromAddr_R)
         * Read-Write:
         * 可读可写
         * AuthLevel:
         * 一级权限可写，二级权限可读
         * Type:
         * 字符串
         */

        /// <summary>
        /// 属性名称："设置平板端IP地址"
        /// 属性编号：3536
        /// </summary>
        public string Prop_Attr_FROM_SrcIP_W
        {
            // String attributes come back through strVal. The getter passes on whatever string
            // reference is there after GetAttr, which may be null or empty.
            get
            {
                // String reads also start from an empty variant, so strVal holds only what GetAttr
                // stores for 3536.
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3536, ref val);
                return val.val.strVal;
            }
            // The setter assigns value to strVal without trimming or validating. As a result, ""
            // and null are forwarded as distinct values, and the address format is left to the
            // receiving side.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               // IVT_STR marks strVal as the member in use. All seven string properties in this
               // class use this pairing.
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_STR;
               attrVar.val.strVal = value;
               // The tagged string variant is passed by reference under 3536.
               SetAttr(3536, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SrcMAC_W
         * Desc:设置平板端MAC
         * Note:
         * 该属性为设置平板不触发图像传输时的连接地址
         * 主机保存该值后，通过该属性(set)通知给平板，平板在有传输中断，触发不能传输的情况后，会通过该地址进行连接；用于连接DestIP   
         *   
         * 成像模块的stop动作会清除该值，如果无需设置请清除该值。
         * 
         * 该值的设定一旦生效后便会使用，并且接收软件的MAC不会发往平板端以做实际设定(FROM_BindedPcFromAddr_R)
         * Read-Write:
         * 可读可写
         * AuthLevel:
         * 一级权限可写，二级权限可读
         * Type:
         * 字符串
         */

        /// <summary>
        /// 属性名称："设置平板端MAC"
        /// 属性编号：3537
        /// </summary>
        public string Prop_Attr_FROM_SrcMAC_W
        {
            // This is read the same way as SrcIP but from attribute 3537. The two are separate
            // attributes, and each setter writes only its own number.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3537, ref val);
                return val.val.strVal;
            }
            // The MAC text is not checked for separators, length or letter case before it goes to
            // SetAttr.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_STR;
               attrVar.val.strVal = value;
               SetAttr(3537, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_DestPort_W
         * Desc:设置平板端端口
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         */

        /// <summary>
        /// 属性名称："设置平板端端口"
        /// 属性编号：3538
        /// </summary>
        public int Prop_Attr_FROM_DestPort_W
        {
            // The port is an int, unlike the neighbouring addresses, which are strings. It goes
            // out through nVal with IVT_INT.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3538, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // The port number is sent with no check against any range.
               SetAttr(3538, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_DestIP_W
         * Desc:设置平板绑定的IP地
         * Note:
         * 平板每次开机主动发送UDP广播，如果有主机回应了该广播，并且是平板指定的IP地址，则平板会把该主机地址设置到平板的绑定IP上
         * 如果设置了，平板成像将会优先连接该地址,重设后会断开当前连接，
         * 如果为空时，平板会解除此IP绑定。
         * 如果绑定的IP没有响应，平板会使用SrcIP主动进行连接
         * 如果SrcIP没有响应，才会检测开机广播
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:
         * 字符串
         */

        /// <summary>
        /// 属性名称："设置平板端IP地址"
        /// 属性编号：3539
        /// </summary>
        public string Prop_Attr_FROM_DestIP_W
        {
            // The summary name matches SrcIP, but this property reads 3539, the bound address, not
            // 3536.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3539, ref val);
                return val.val.strVal;
            }
            // Assigning the same address again still calls SetAttr because there is no comparison
            // with the current value. Callers who want to avoid the documented disconnect on reset
            // must compare first.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_STR;
               attrVar.val.strVal = value;
               SetAttr(3539, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_DestMAC_W
         * Desc:设置平板绑定的MAC
         * Note:
         * 平板每次开机主动发送UDP广播，如果有主机回应了该广播，并且是平板指定的MAC地址，则平板会把该主机地址设置到平板的绑定IP上
         * 如果设置成"周围机器默认Mac地址"，则设置为开机UDP自动获取的绑定Mac。
         * 如果设置了，平板成像将会优先连接该地址,重设后会断开当前连接，
         * 如果为空时，平板会解除此IP绑定。
         * 如果绑定的IP没有响应，平板会使用SrcIP主动进行连接
         * 如果SrcIP没有响应，才会检测开机广播
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:
         * 字符串
         */

        /// <summary>
        /// 属性名称："设置平板端MAC"
        /// 属性编号：3540
        /// </summary>
        public string Prop_Attr_FROM_DestMAC_W
        {
            // This is paired with DestIP, but the two go through separate calls. A caller changing
            // both issues two SetAttr calls in the order it chooses.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3540, ref val);
                return val.val.strVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_STR;
               attrVar.val.strVal = value;
               // The MAC string is forwarded with no normalisation of separators or letter case.
               SetAttr(3540, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SyncboxIP_W
         * Desc:外部曝光盒IP设置，设置非空时自动请求曝光盒的曝光同步
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:uint32_t
         * Range:
         */

        /// <summary>
        /// 属性名称："外部曝光盒IP设置，设置非空时自动请求曝光盒的曝光同步"
        /// 属性编号：3541
        /// </summary>
        public string Prop_Attr_FROM_SyncboxIP_W
        {
            // The value is returned as a string through strVal. Per the description, only a
            // non-empty value requests exposure sync, so an empty string means no box address is
            // set.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3541, ref val);
                return val.val.strVal;
            }
            // Assigning "" is how a caller withdraws the sync request, since only a non-empty
            // value asks for it. The setter forwards either without checking the address format.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_STR;
               attrVar.val.strVal = value;
               SetAttr(3541, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_PreviewImgMode_W
         * Desc:平板预览模式读出图像设置
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0、1（0：不透传原始图像，平板修改offset gain，x,y的方向信息本身就有，直接放；1：透传原始图像）
         */

        /// <summary>
        /// 属性名称："平板预览模式读出图像设置"
        /// 属性编号：3544
        /// </summary>
        public int Prop_Attr_FROM_PreviewImgMode_W
        {
            // The setter has no link to HWOffsetType or HWGainEnable; those are written through
            // their own attributes.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3544, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3544, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_HWOffsetType_W
         * Desc:读offset时offset的处理类型
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0、1、2、3（0：ht+lt+xchip，1：ht 2：lt 3：xchip）
         */

        /// <summary>
        /// 属性名称："读offset时offset的处理类型"
        /// 属性编号：3545
        /// </summary>
        public int Prop_Attr_FROM_HWOffsetType_W
        {
            // The value is a single selector, not a bit mask. 0 picks the combination, so it
            // cannot be formed by OR-ing 1, 2 and 3.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3545, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3545, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_AcquireDelayTime_W
         * Desc:获取acquire出图时的延时时间
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0~1000 单位为ms
         */

        /// <summary>
        /// 属性名称："获取acquire出图时的延时时间"
        /// 属性编号：3546
        /// </summary>
        public int Prop_Attr_FROM_AcquireDelayTime_W
        {
            // The delay is in ms, between 0 and 1000. For example, 500 puts half a second between
            // acquire and image output.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3546, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // A value above 1000 is not clamped before it goes out.
               SetAttr(3546, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_BinningMode_W
         * Desc:平板Binning模式
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0、1（0：不合并；1：行合并）
         */

        /// <summary>
        /// 属性名称："平板Binning模式"
        /// 属性编号：3547
        /// </summary>
        public int Prop_Attr_FROM_BinningMode_W
        {
            // Only 0 and 1 are documented, so this is a flag for line merging rather than a
            // factor. Writing 2 does not mean two-line binning.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3547, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3547, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ExpMode_W
         * Desc:设置平板侧的曝光模式
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0：器件本身为透视模式；1：器件本身为曝光模式
         */

        /// <summary>
        /// 属性名称："设置平板侧的曝光模式"
        /// 属性编号：3550
        /// </summary>
        public int Prop_Attr_FROM_ExpMode_W
        {
            // The getter reports which device kind is stored, 0 for fluoroscopy or 1 for exposure,
            // as a bare int.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3550, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3550, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_AecMainTime_W
         * Desc:设置Aec的主采时间，以下属性已经Aec动作将在此版本消失。
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0~(1000/FrameRate) ms
         */

        /// <summary>
        /// 属性名称："设置Aec的主采时间，以下属性已经Aec动作将在此版本消失。"
        /// 属性编号：3551
        /// </summary>
        public int Prop_Attr_FROM_AecMainTime_W
        {
            // The upper bound depends on frame rate as 1000/FrameRate ms. At 15 frames per second
            // that is about 66 ms, and at 30 about 33 ms.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3551, ref val);
                return val.val.nVal;
            }
            // The setter does not know the frame rate, so keeping the value under that bound is up
            // to the caller.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3551, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_DynaOffsetGapTime_W
         * Desc:动态Offset图像数目
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:Unsigned int
         */

        /// <summary>
        /// 属性名称："动态Offset图像数目"
        /// 属性编号：3552
        /// </summary>
        public int Prop_Attr_FROM_DynaOffsetGapTime_W
        {
            // The description gives a count of dynamic offset images typed as unsigned. Here it
            // reaches callers as a signed int.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3552, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // Negative ints are forwarded as written, although the description lists the value
               // as unsigned.
               SetAttr(3552, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_DynaOffsetEnable_W
         * Desc:设置动态Offset的使能，默认为1
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0 ：禁用；1 ：启用
         */

        /// <summary>
        /// 属性名称："设置动态Offset的使能，默认为1"
        /// 属性编号：3553
        /// </summary>
        public int Prop_Attr_FROM_DynaOffsetEnable_W
        {
            // 1 enables and 0 disables, with 1 as the documented default. Unlike
            // ExpEnable_SignalLevel, the usual polarity applies.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3553, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3553, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ImagePktGapTime_W
         * Desc:设置出图包间隔
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:Unsigned int 单位：us
         */

        /// <summary>
        /// 属性名称："设置出图包间隔"
        /// 属性编号：3554
        /// </summary>
        public int Prop_Attr_FROM_ImagePktGapTime_W
        {
            // The gap between image packets is in microseconds, not milliseconds, so 1000 here
            // means 1 ms.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3554, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3554, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_HvgPrepOn_W
         * Desc:高压发生器的Prep设置
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0：清除Prep信号；	1：开启Prep信号；	2：保留信息，可能会在后续的版本中定义 
         */

        /// <summary>
        /// 属性名称："高压发生器的Prep设置"
        /// 属性编号：3555
        /// </summary>
        public int Prop_Attr_FROM_HvgPrepOn_W
        {
            // Only 0 and 1 have a defined meaning, since 2 is reserved. The getter returns
            // whatever int is stored.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3555, ref val);
                return val.val.nVal;
            }
            // Raising and clearing Prep are two separate assignments, 1 and then 0. The setter
            // holds no state between them.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3555, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_HvgXRayEnable_W
         * Desc:高压发生器的X光使能设置
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0：清除X光信号（Ready）；	1：开启X光信号；	2：保留信息，可能会在后续的版本中定义
         */

        /// <summary>
        /// 属性名称："高压发生器的X光使能设置"
        /// 属性编号：3556
        /// </summary>
        public int Prop_Attr_FROM_HvgXRayEnable_W
        {
            // This uses the same 0/1/2 scheme as HvgPrepOn, but as a separate attribute, so Prep
            // and X-ray enable need separate calls.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3556, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3556, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_HvgXRayOn_W
         * Desc:高压发生器的X光Output设置
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0：清除X光样出信号；	1：开启X光样出信号；	2：保留信息，可能会在后续的版本中定义，
         */

        /// <summary>
        /// 属性名称："高压发生器的X光Output设置"
        /// 属性编号：3557
        /// </summary>
        public int Prop_Attr_FROM_HvgXRayOn_W
        {
            // This controls the generator's X-ray output with the same 0/1/2 scheme as the two
            // attributes before it.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3557, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3557, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_HvgXRaySyncOut_W
         * Desc:高压发生器的COM参数，X光样出和同步信号设置，
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:bit1:X-ray out;	bit2:x-ray sync out   1:清除；	43:开启；	
         */

        /// <summary>
        /// 属性名称："高压发生器的COM参数，X光样出和同步信号设置，"
        /// 属性编号：3558
        /// </summary>
        public int Prop_Attr_FROM_HvgXRaySyncOut_W
        {
            // Unlike the previous three, the description gives bit positions for X-ray out and
            // sync out. The int is therefore a set of flags rather than a single choice.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3558, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // The whole int is written at once. To change one bit, read the current value, set
               // or mask that bit, and write the result back.
               SetAttr(3558, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_HvgXRaySyncIn_W
         * Desc:高压发生器的COM参数，X光同步
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:bit1:X-ray sync in  O:清除；	1:开启；	   
         */

        /// <summary>
        /// 属性名称："高压发生器的COM参数，X光同步"
        /// 属性编号：3559
        /// </summary>
        public int Prop_Attr_FROM_HvgXRaySyncIn_W
        {
            // The X-ray sync-in flag sits in a bit of the stored int. The int is returned whole,
            // so callers mask the bit they need.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3559, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3559, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_CbxBuildTime_W
         * Desc:设置CBX日期
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:string
         * Range:“xxxx/xx/xx”, 最后一位为'\0'
         */

        /// <summary>
        /// 属性名称："设置CBX日期"
        /// 属性编号：3560
        /// </summary>
        public string Prop_Attr_FROM_CbxBuildTime_W
        {
            // This is a date string in the pattern xxxx/xx/xx. The getter does not parse it into a
            // DateTime, so callers parse the returned text themselves.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3560, ref val);
                return val.val.strVal;
            }
            // No format check is made before SetAttr, so a string in another pattern is forwarded
            // unchanged.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_STR;
               attrVar.val.strVal = value;
               SetAttr(3560, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SubProductNo_W
         * Desc:设置CBX子产品号
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:unsigned int
         * Range:设置0~4294967296
         */

        /// <summary>
        /// 属性名称："设置CBX子产品号"
        /// 属性编号：3561
        /// </summary>
        public int Prop_Attr_FROM_SubProductNo_W
        {
            // The description types this as unsigned, but it is held in a signed int here, so only
            // 0 to 2,147,483,647 can be expressed as a positive value.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3561, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3561, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SerialNo_W
         * Desc:设置CBX序列号
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:string
         * Range:“xxxx/xx/xx”, 最后一位为'\0'
         */

        /// <summary>
        /// 属性名称："设置CBX序列号"
        /// 属性编号：3562
        /// </summary>
        public string Prop_Attr_FROM_SerialNo_W
        {
            // The serial number text is returned through strVal with no parsing or format check.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3562, ref val);
                return val.val.strVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_STR;
               attrVar.val.strVal = value;
               // The serial text goes out through strVal under IVT_STR, like the other string
               // setters.
               SetAttr(3562, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ImageChType_W
         * Desc:设置当前使用的各个通道类型
         * Note: ChType可以通过GetAttr(FROM_ImageChType_R,&value);获取bitmask形式的可用图像通道类型。
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:bit0:覆盖ch0  bit1:第一个区域ch  bit2:第二个区域ch bitN:第N个区域ch
         */

        /// <summary>
        /// 属性名称："设置当前使用的各个通道类型"
        /// 属性编号：3563
        /// </summary>
        public int Prop_Attr_FROM_ImageChType_W
        {
            // This is a bit mask: bit0 covers ch0 and bit N selects region N. For ch0 plus the
            // first region the value is 1 | 2 = 3, and adding the second region gives 3 | 4 = 7.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3563, ref val);
                return val.val.nVal;
            }
            // The note names FROM_ImageChType_R as the source of available channels. This setter
            // does not consult it, so any mask is forwarded.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3563, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ImageChProtocol_W
         * Desc:设置当前使用的各个通道类型
         * Note: ChType可以通过GetAttr(FROM_ImageChType_R,&value);获取bitmask形式的可用图像通道类型。
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:bit0:覆盖ch0  0:V1 1:V2 bit1~bit3:第一个区域ch unsigned int,11 为 Jpeg 10为V2 0为V1
         *      bit4~bit6:第二个区域ch unsigned int,11 为 Jpeg 10为V2 0为V1
         *      bit7~bit9:第三个区域ch unsigned int,11 为 Jpeg 10为V2 0为V1 
         *      bit10~bit12:第四个区域ch unsigned int,11 为 Jpeg 10为V2 0为V1
         */

        /// <summary>
        /// 属性名称："设置当前使用的各个通道类型"
        /// 属性编号：3564
        /// </summary>
        public int Prop_Attr_FROM_ImageChProtocol_W
        {
            // The int holds packed fields: bit0 for ch0, then three bits per region starting at
            // bit1, so region n occupies bits 3n−2 to 3n. A field value v for region n is placed
            // as v << (3n − 2); for example, v = 2 for the second region gives 2 << 4 = 32.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3564, ref val);
                return val.val.nVal;
            }
            // To change one region without disturbing the others, read the current value first.
            // Clear that region's three bits with a mask such as ~(7 << 4) for the second region,
            // OR in the new field, and write the result back.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3564, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_HWGainEnable_W
         * Desc:开启或禁用硬件增益。
         * Note:默认情况下如果采用了校正库则会启用该开关，且于三块澜光新型探测器上会保留默认启用的状态。
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0-不启用，1-启用。
         */

        /// <summary>
        /// 属性名称："开启或禁用硬件增益。"
        /// 属性编号：3565
        /// </summary>
        public int Prop_Attr_FROM_HWGainEnable_W
        {
            // 0 disables and 1 enables hardware gain. The getter returns whatever state is stored,
            // including a default set when a correction library is in use.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3565, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // Per the note, writing 0 turns hardware gain off even where a correction library
               // would otherwise leave it enabled.
               SetAttr(3565, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ExpTimeValidPercent_W
         * Desc:设置外曝光时有效曝光时间所占mainTime的百分比
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:50~90，缺省80。
         */

        /// <summary>
        /// 属性名称："设置外曝光时有效曝光时间所占mainTime的百分比"
        /// 属性编号：3566
        /// </summary>
        public int Prop_Attr_FROM_ExpTimeValidPercent_W
        {
            // This is the percentage of mainTime counted as valid exposure, 50 to 90. With a
            // mainTime of 100 ms, the default 80 leaves 80 ms valid and 50 leaves 50 ms.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3566, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // Values outside 50 to 90 are forwarded without clamping.
               SetAttr(3566, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FreesyncCenterThreshold_W
         * Desc:设置同步模式下，像素的中心有效性阈值乘以1000
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:范围：0.750-1.000 默认值：0.755
         */

        /// <summary>
        /// 属性名称："设置同步模式下，像素的中心有效性阈值乘以1000"
        /// 属性编号：3567
        /// </summary>
        public int Prop_Attr_FROM_FreesyncCenterThreshold_W
        {
            // The threshold is a fraction scaled by 1000 into an int. The default 0.755 is stored
            // as 755, and the range 0.750 to 1.000 becomes 750 to 1000.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3567, ref val);
                return val.val.nVal;
            }
            // The caller does the scaling because the setter writes the int as given. Passing 1
            // instead of 1000 is sent as the literal 1.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3567, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FreesyncEdgeThreshold_W
         * Desc:设置同步模式下，像素的边缘有效性阈值乘以1000设置，默认值：0.979
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:范围：0.850-1.000
         */

        /// <summary>
        /// 属性名称："设置同步模式下，像素的边缘有效性阈值乘以1000设置，默认值：0.979"
        /// 属性编号：3568
        /// </summary>
        public int Prop_Attr_FROM_FreesyncEdgeThreshold_W
        {
            // This uses the same ×1000 encoding as the centre threshold: the default 0.979 is
            // written as 979, and the range is 850 to 1000.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3568, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // Write 979 rather than 0.979, because the int property cannot take the fraction
               // directly and (int)0.979 is 0.
               SetAttr(3568, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_OutModeCapTrig_W
         * Desc:设置输出模式在透视状态下可触发capture动作，默认为1
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0 ：不允许；1 ：允许
         */

        /// <summary>
        /// 属性名称："设置输出模式在透视状态下可触发capture动作，默认为1"
        /// 属性编号：3569
        /// </summary>
        public int Prop_Attr_FROM_OutModeCapTrig_W
        {
            // 1 allows and 0 disallows, the usual polarity. SelfCapEnable is the reverse, with 0
            // meaning allow.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3569, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3569, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FreesyncSubFlow_W
         * Desc:设置同步模式下常规、localdark、remotedark的子流程
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0：一次清空，一次ROI图像采集；	1：一次清空，一次全屏图像采集
         */

        /// <summary>
        /// 属性名称："设置同步模式下常规、localdark、remotedark的子流程"
        /// 属性编号：3570
        /// </summary>
        public int Prop_Attr_FROM_FreesyncSubFlow_W
        {
            // Both options start with one clear. 0 follows it with an ROI acquisition, and 1 with
            // a full-frame acquisition.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3570, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3570, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_AutoSleepIdleTime_W
         * Desc:设置睡眠休闲时间（没有透视时间超过这个设置），平板进入睡眠状态。
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:单位：分钟。最小10分钟 默认30分钟最长：1440
         */

        /// <summary>
        /// 属性名称："设置睡眠休闲时间（没有透视时间超过这个设置），平板进入睡眠状态。"
        /// 属性编号：3571
        /// </summary>
        public int Prop_Attr_FROM_AutoSleepIdleTime_W
        {
            // This counts minutes without fluoroscopy before sleep: minimum 10, default 30,
            // maximum 1440, which is 24 hours.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3571, ref val);
                return val.val.nVal;
            }
            // No clamping happens here, so a value such as 5, below the documented minimum of 10,
            // still goes to SetAttr.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3571, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FSyncParalClearTimes_W
         * Desc:设置并行清空次数
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:范围1-20
         */

        /// <summary>
        /// 属性名称："设置并行清空次数"
        /// 属性编号：3572
        /// </summary>
        public int Prop_Attr_FROM_FSyncParalClearTimes_W
        {
            // This is the number of parallel clears, 1 to 20. 0 falls outside the documented range
            // and is not blocked by the setter.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3572, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3572, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FSyncFastScanCpvCycle_W
         * Desc:设置同步帧采集判断过程中快速扫描时的cpv周期
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:范围103-111
         */

        /// <summary>
        /// 属性名称："设置同步帧采集判断过程中快速扫描时的cpv周期"
        /// 属性编号：3573
        /// </summary>
        public int Prop_Attr_FROM_FSyncFastScanCpvCycle_W
        {
            // The documented range is narrow, 103 to 111, giving nine allowed values. The getter
            // returns the raw stored int.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3573, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3573, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FSyncTriggerCheckTimeout_W
         * Desc:设置同步帧的触发检测时间
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:单位:ms.取值范围90-500,默认值为200ms.
         */

        /// <summary>
        /// 属性名称："设置同步帧的触发检测时间"
        /// 属性编号：3574
        /// </summary>
        public int Prop_Attr_FROM_FSyncTriggerCheckTimeout_W
        {
            // This is the trigger detection window in ms, 90 to 500, with a default of 200.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3574, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // For example, 250 sets a quarter-second check window within the 90 to 500 range.
               SetAttr(3574, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FSyncSegmentThreshold_W
         * Desc:设置同步模式的像素区域有效性阈值：unsigned int(0.4~1)
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:取值范围0.400~1.000 默认值为0.890
         */

        /// <summary>
        /// 属性名称："设置同步模式的像素区域有效性阈值：unsigned int(0.4~1)"
        /// 属性编号：3575
        /// </summary>
        public int Prop_Attr_FROM_FSyncSegmentThreshold_W
        {
            // The range is written as a fraction, 0.400 to 1.000 with a default of 0.890, but the
            // property is an int. The fraction must be encoded as an integer before assignment;
            // the centre and edge thresholds document that encoding as ×1000.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3575, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // Casting a fraction such as 0.89 to int yields 0, so the fraction cannot be passed
               // by a plain cast.
               SetAttr(3575, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FSyncLineThreshold_W
         * Desc:设置同步模式图像中每行的区域有效性阈值：unsigned int(0.4~1)
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0.400~1.000 0.700
         */

        /// <summary>
        /// 属性名称："设置同步模式图像中每行的区域有效性阈值：unsigned int(0.4~1)"
        /// 属性编号：3576
        /// </summary>
        public int Prop_Attr_FROM_FSyncLineThreshold_W
        {
            // This is the per-line counterpart of the segment threshold, with the range 0.400 to
            // 1.000 and 0.700 listed beside it. It is also an int property.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3576, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3576, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FSyncFalseTriggerUnresponseStageTime_W
         * Desc:非人为触发的未响应阶段
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0~600s（探测器错过用户的触发，且没有感知到新鲜空气区域的情况下，属于非人为触发；该状态下探测器会等待一个固定期限后停止下一次的非人为触发动作，假设期限为Δt，如果Δt被配置成0或者大于600，则默认Δt为60s）
         */

        /// <summary>
        /// 属性名称："非人为触发的未响应阶段"
        /// 属性编号：3577
        /// </summary>
        public int Prop_Attr_FROM_FSyncFalseTriggerUnresponseStageTime_W
        {
            // The value is in seconds, from 0 to 600. Per the description, 0 or anything above 600
            // makes the detector fall back to 60 s, so writing 0 does not switch the wait off.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3577, ref val);
                return val.val.nVal;
            }
            // Both 0 and 700 are forwarded as given. The fallback to 60 s described above is not
            // applied in this setter.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3577, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FSyncParalClearLine_W
         * Desc:设置并行清空的行数
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0~1024
         */

        /// <summary>
        /// 属性名称："设置并行清空的行数"
        /// 属性编号：3578
        /// </summary>
        public int Prop_Attr_FROM_FSyncParalClearLine_W
        {
            // This is the line count for the parallel clear, 0 to 1024. FSyncParalClearTimes at
            // 3572 holds the separate clear count.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3578, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // 1024 is the documented maximum, but higher counts are passed on unchanged.
               SetAttr(3578, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_PowSeriesCorrectEnable_W
         * Desc:PowSeries校正模式
         * Read-Write:可写
         * AuthLevel:oem;
         * Type:int
         * Range:0：校正需要透视,1：校正不需要透视，不需要确认
         */

        /// <summary>
        /// 属性名称："PowSeries校正模式"
        /// 属性编号：3579
        /// </summary>
        public int Prop_Attr_FROM_PowSeriesCorrectEnable_W
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3579, ref val);
                return val.val.nVal;
            }
            // The setter forwards 0 or 1 without checking whether fluoroscopy is active.
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3579, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_PulseClearTimes_W
         * Desc:13-15产品型号设置脉冲清空参数
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:范围：0--20；默认0次
         */

        /// <summary>
        /// 属性名称："13-15产品型号设置脉冲清空参数"
        /// 属性编号：3580
        /// </summary>
        public int Prop_Attr_FROM_PulseClearTimes_W
        {
            // This is the pulse clear count, 0 to 20. The default of 0 means no pulse clears
            // unless a higher number is written.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3580, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3580, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ROIColStartPos_W
         * Desc:设置ROI开始列的位置，该参数会导致成像与同步混杂。不建议用户使用。
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:int
         * Range:
         */

        /// <summary>
        /// 属性名称："设置ROI开始列的位置，该参数会导致成像与同步混杂。不建议用户使用。"
        /// 属性编号：3581
        /// </summary>
        public int Prop_Attr_FROM_ROIColStartPos_W
        {
            // This is the start column of the ROI. No range is documented, and the setter does not
            // compare it with ROIColEndPos, so a start beyond the end is forwarded as is.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3581, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3581, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ROIColEndPos_W
         * Desc:设置ROI结束列的位置，该参数会导致成像与同步混杂。不建议用户使用。
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:int
         * Range:
         */

        /// <summary>
        /// 属性名称："设置ROI结束列的位置，该参数会导致成像与同步混杂。不建议用户使用。"
        /// 属性编号：3582
        /// </summary>
        public int Prop_Attr_FROM_ROIColEndPos_W
        {
            // This is the end column, paired with 3581. The two bounds are written by separate
            // calls, so moving a window takes two steps.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3582, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3582, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ROIRowStartPos_W
         * Desc:设置ROI开始行的位置，该参数会导致成像与同步混杂。不建议用户使用。
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:int
         * Range:
         */

        /// <summary>
        /// 属性名称："设置ROI开始行的位置，该参数会导致成像与同步混杂。不建议用户使用。"
        /// 属性编号：3583
        /// </summary>
        public int Prop_Attr_FROM_ROIRowStartPos_W
        {
            // This is the start row of the ROI, the row counterpart of 3581.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3583, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3583, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ROIRowEndPos_W
         * Desc:设置ROI结束行的位置，该参数会导致成像与同步混杂。不建议用户使用。
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:int
         * Range:
         */

        /// <summary>
        /// 属性名称："设置ROI结束行的位置，该参数会导致成像与同步混杂。不建议用户使用。"
        /// 属性编号：3584
        /// </summary>
        public int Prop_Attr_FROM_ROIRowEndPos_W
        {
            // This is the end row. Setting all four ROI bounds takes four SetAttr calls, one for
            // each attribute from 3581 to 3584.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3584, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3584, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_FullWell_W
         * Desc:设置满井阈值
         * Read-Write:可写
         * AuthLevel:oem;
         * Type:int
         * Range:3000-15000，缺省12900。
         */

        /// <summary>
        /// 属性名称："设置满井阈值"
        /// 属性编号：3585
        /// </summary>
        public int Prop_Attr_FROM_FullWell_W
        {
            // This is the full-well threshold, in 3000 to 15000, with a default of 12900.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3585, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // Values below 3000 or above 15000 are passed on unchanged, so clamping is the
               // caller's job.
               SetAttr(3585, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_InnerSubFlow_W
         * Desc:【废弃了，建议使用子属性】设置内清流程中子流程的步骤
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0:1:
         */

        /// <summary>
        /// 属性名称："设置内清流程中子流程的步骤"
        /// 属性编号：3586
        /// </summary>
        public int Prop_Attr_FROM_InnerSubFlow_W
        {
            // This is marked deprecated in favour of sub-attributes, but the property still reads
            // and writes attribute 3586 like any other.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3586, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3586, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_SoftwareSubFlow_W
         * Desc:设置软件触发结束后流程中子流程的步骤
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0:1:
         */

        /// <summary>
        /// 属性名称："设置软件触发结束后流程中子流程的步骤"
        /// 属性编号：3587
        /// </summary>
        public int Prop_Attr_FROM_SoftwareSubFlow_W
        {
            // This selects a step of the sub-flow after a software trigger ends. Only 0 and 1 are
            // listed, without their meanings.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3587, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3587, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_LowPowerWarnThreshold_W
         * Desc:低功耗警告开启阈值
         * Read-Write:可写
         * AuthLevel:oem;
         * Type:int
         * Range:6500-7000（default 6500）。
         */

        /// <summary>
        /// 属性名称："低功耗警告开启阈值"
        /// 属性编号：3588
        /// </summary>
        public int Prop_Attr_FROM_LowPowerWarnThreshold_W
        {
            // This is the threshold for the low-power warning, 6500 to 7000, with a default of
            // 6500. ShutDownWarnThreshold at 3589 has a default of 6900.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3588, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3588, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_ShutDownWarnThreshold_W
         * Desc:关机警告开启阈值
         * Read-Write:可写
         * AuthLevel:oem;
         * Type:int
         * Range:6700-1500（default 6900）
         */

        /// <summary>
        /// 属性名称："关机警告开启阈值"
        /// 属性编号：3589
        /// </summary>
        public int Prop_Attr_FROM_ShutDownWarnThreshold_W
        {
            // This is the threshold for the shutdown warning; its documented default is 6900.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3589, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3589, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_CofPGA_W
         * Desc:设置PGA数值,取消设置为0~3不同的PGA倍数，需要设置具体数值，PGA的数值越大，图像亮度越亮，噪声越大，但在低剂量的情况下，图像细腻度更好。
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0-127。
         */

        /// <summary>
        /// 属性名称："设置PGA数值,取消设置为0~3不同的PGA倍数，需要设置具体数值，PGA的数值越大，图像亮度越亮，噪声越大，但在低剂量的情况下，图像细腻度更好。"
        /// 属性编号：3590
        /// </summary>
        public int Prop_Attr_FROM_CofPGA_W
        {
            // PGA is set as a concrete number from 0 to 127 rather than a 0 to 3 multiplier
            // choice. Per the description, a higher value brightens the image and raises noise.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3590, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3590, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_XCombWiseType_W
         * Desc:梳状伪影X
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:string
         * Range:
         * NULL( nullptr )，默认行，由调用者提供相应的结构
         */

        /// <summary>
        /// 属性名称："梳状伪影X"
        /// 属性编号：3591
        /// </summary>
        public int Prop_Attr_FROM_XCombWiseType_W
        {
            // The X-direction comb artefact type is read and written as an int through nVal with
            // IVT_INT.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3591, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3591, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_YCombWiseType_W
         * Desc:梳状伪影Y
         * Read-Write:可读可写
         * AuthLevel:一级权限可写，二级权限可读
         * Type:string
         * Range:
         * NULL( nullptr )，默认行，由调用者提供相应的结构
         */

        /// <summary>
        /// 属性名称："梳状伪影Y"
        /// 属性编号：3592
        /// </summary>
        public int Prop_Attr_FROM_YCombWiseType_W
        {
            // This is the Y-direction counterpart of 3591, with the same int handling under
            // attribute 3592.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3592, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3592, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_WarningTemperature_W
         * Desc:设置温度警告
         * Read-Write:可写
         * AuthLevel:oem;
         * Type:int
         * Range:70-90（default 75）。
         */

        /// <summary>
        /// 属性名称："设置温度警告"
        /// 属性编号：3593
        /// </summary>
        public int Prop_Attr_FROM_WarningTemperature_W
        {
            // The warning temperature is 70 to 90, with a default of 75. It shares its range with
            // PowerOffTemperature at 3594, whose default of 80 keeps the warning below the
            // shutdown point.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3593, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3593, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_PowerOffTemperature_W
         * Desc:设置温度关机
         * Read-Write:可写
         * AuthLevel:oem;
         * Type:int
         * Range:70-90（default 80）。
         */

        /// <summary>
        /// 属性名称："设置温度关机"
        /// 属性编号：3594
        /// </summary>
        public int Prop_Attr_FROM_PowerOffTemperature_W
        {
            // The shutdown temperature has a default of 80. The two temperature setters are
            // independent, so nothing here prevents a shutdown value lower than the warning value.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3594, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3594, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_HWPreoffsetBase_W
         * Desc:设置offset的基值：bit0:对内清的影响,bit1:对预备的影响,bit2:对Itest的影响,bit3:对校正库的影响
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0-7
         */

        /// <summary>
        /// 属性名称："设置offset的基值：bit0:对内清的影响,bit1:对预备的影响,bit2:对Itest的影响,bit3:对校正库的影响"
        /// 属性编号：3595
        /// </summary>
        public int Prop_Attr_FROM_HWPreoffsetBase_W
        {
            // This is a bit mask of where the offset base applies: bit0 internal clear, bit1
            // preparation, bit2 Itest, bit3 correction library. For internal clear plus Itest the
            // value is 1 | 4 = 5.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3595, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // The mask is written whole, so adding one bit needs the current value first; for
               // example, 5 | 2 = 7 adds preparation.
               SetAttr(3595, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_WLAN_DHCPEnable_W
         * Desc:设置WLAN的属性，自动获取IP或手动给IP
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0-手动，1-DHCP
         */

        /// <summary>
        /// 属性名称："设置WLAN的属性，自动获取IP或手动给IP"
        /// 属性编号：3596
        /// </summary>
        public int Prop_Attr_FROM_WLAN_DHCPEnable_W
        {
            // 0 means a manual IP and 1 means DHCP for WLAN. The 5G-LAN interface has its own
            // switch at 3597.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3596, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3596, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_LAN_DHCPEnable_W
         * Desc:设置5G-LAN的属性，自动获取IP或手动给IP
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0-手动，1-DHCP
         */

        /// <summary>
        /// 属性名称："设置5G-LAN的属性，自动获取IP或手动给IP"
        /// 属性编号：3597
        /// </summary>
        public int Prop_Attr_FROM_LAN_DHCPEnable_W
        {
            // This is the same choice, 0 manual and 1 DHCP, for 5G-LAN. NetworkBand at 3600
            // selects which network is in use.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3597, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3597, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_AutoWakeUpTime_W
         * Desc:设置自动开机功能的时间（以分钟为单位）
         * Read-Write:读写
         * AuthLevel:oem;
         * Type:int
         * Range:[0 ,1440],0表示关闭此功能
         */

        /// <summary>
        /// 属性名称："设置自动开机功能的时间（以分钟为单位）"
        /// 属性编号：3598
        /// </summary>
        public int Prop_Attr_FROM_AutoWakeUpTime_W
        {
            // The value is in minutes, within [0, 1440]. 0 turns automatic power-on off, 1440 is
            // 24 hours, and 90 means an hour and a half.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3598, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3598, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_AutoPowerOffTime_W
         * Desc:设置自动关机功能的时间（以分钟为单位）
         * Read-Write:读写
         * AuthLevel:oem;
         * Type:int
         * Range:[0 ,1440],0表示关闭此功能
         */

        /// <summary>
        /// 属性名称："设置自动关机功能的时间（以分钟为单位）"
        /// 属性编号：3599
        /// </summary>
        public int Prop_Attr_FROM_AutoPowerOffTime_W
        {
            // This uses the same minutes scale and [0, 1440] range as AutoWakeUpTime, and 0
            // disables automatic power-off.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3599, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               SetAttr(3599, ref attrVar);
            }
        }


        /*
         * Attribute:FROM_NetworkBand_W
         * Desc:选择网络
         * Read-Write:可读可写
         * AuthLevel:oem;
         * Type:int
         * Range:0-STATION;1-AP;2-5G-LAN
         */

        /// <summary>
        /// 属性名称："选择网络"
        /// 属性编号：3600
        /// </summary>
        public int Prop_Attr_FROM_NetworkBand_W
        {
            // 0 selects station mode, 1 access point and 2 5G-LAN. The DHCP switches at 3596 and
            // 3597 belong to the WLAN and 5G-LAN choices respectively.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant();
                GetAttr(3600, ref val);
                return val.val.nVal;
            }
            set
            {
               TelmeNiaVariant attrVar = new TelmeNiaVariant();
               attrVar.vt = TELMENIA_VAR_TYPE.IVT_INT;
               attrVar.val.nVal = value;
               // Changing the band is a single write. The matching DHCP setting is a separate
               // attribute and is not changed here.
               SetAttr(3600, ref attrVar);
            }
        }

    }
}
