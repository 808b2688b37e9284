/*
 * Exposes detector attributes as typed C# properties built on one pair of accessors, GetAttr and
 * SetAttr, which take a numeric attribute id and a TelmeNiaVariant by reference. Each getter
 * creates a fresh variant, has GetAttr fill it for the property's id, and returns the one union
 * member that matches the property type: nVal for int, fVal for float, strVal for string. Each
 * setter creates a fresh variant, sets its tag to the matching IVT_INT, IVT_FLT or IVT_STR, stores
 * the value in that same member and passes it to SetAttr. This part of the class stores no values,
 * so every read and write goes through to those accessors, and two reads in a row can return
 * different values.
 */
namespace iDetector
{
    public partial class Detector
    {
        /// <summary>
        /// 探测器高度；
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Height
        {
            // Reads are never cached. Each access of this property creates a new variant and calls
            // GetAttr, so the result is whatever GetAttr reports at that moment, and a polling
            // loop makes one call per iteration.
            get
            {
                // Each call gets its own variant, so nested or repeated reads never share a
                // buffer. Only this local variant is handed to GetAttr and read back.
                TelmeNiaVariant value = new TelmeNiaVariant();
                // GetAttr takes a plain integer id, so the enum is cast to int, and the numeric
                // value of IPI_Attr_Height selects the attribute. Passing by ref lets GetAttr
                // write its result into the local variant.
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Height, ref value);
                // Only nVal is read, and the tag GetAttr may have set is not examined. This int
                // property therefore depends on the attribute coming back in the integer member.
                return value.val.nVal;
            }
            // Setting this property to 1024 runs as follows: a new variant is created, vt becomes
            // IVT_INT, val.nVal becomes 1024, and SetAttr is called with the IPI_Attr_Height id.
            // No range check is made on the way.
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // The tag must name the union member that holds the value. IVT_INT pairs with
                // nVal, and every int setter in this file keeps that pairing.
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                // The variant is passed by ref and then dropped when the setter returns, so any
                // change SetAttr makes to it is never seen by the caller.
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Height, ref variant);
            }
        }

        /// <summary>
        /// 预览图像宽；
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_PrevImg_Width
        {
            // Width and height of the preview image come from separate properties and separate
            // GetAttr calls. A caller that needs both gets two reads that are not bound to the
            // same moment.
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_PrevImg_Width, ref value);
                // The returned int is the raw nVal; no scaling or unit conversion is applied here.
                return value.val.nVal;
            }
            set
            {
                // A fresh variant is built for every write, so nothing from an earlier get or set
                // carries over into this one.
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                // The cast id chooses the preview-width attribute, while the width itself travels
                // in the variant's nVal and not in the id argument.
                SetAttr((int)TelmeNiaPropId.IPI_Attr_PrevImg_Width, ref variant);
            }
        }

        /// <summary>
        /// 预览图像高；
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_PrevImg_Height
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                // This follows the same read pattern as the width property and differs only in the
                // id passed. A wrong enum member here would silently return another attribute's
                // integer.
                GetAttr((int)TelmeNiaPropId.IPI_Attr_PrevImg_Height, ref value);
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // Any int reaches SetAttr unchanged; zero and negative sizes are not filtered in
                // this setter.
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_PrevImg_Height, ref variant);
            }
        }

        /// <summary>
        /// 指示操作界面下的操作权限;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Authority
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Authority, ref value);
                // The permission level comes back as a bare int. This property maps no values to
                // meanings, so callers interpret the number themselves.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // The tag and the member are both set before SetAttr runs, so SetAttr always
                // receives a variant whose tag and filled member agree.
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Authority, ref variant);
            }
        }

        /// <summary>
        /// 指示命令传输通道的连接状态;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_ConnState_CmdCh
        {
            // The command channel state is fetched fresh on each read, with no state change event
            // or stored copy in this file.
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_ConnState_CmdCh, ref value);
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                // The write is forwarded like any other attribute. This part of the class does not
                // restrict which attributes may be written; that is left to SetAttr.
                SetAttr((int)TelmeNiaPropId.IPI_Attr_ConnState_CmdCh, ref variant);
            }
        }

        /// <summary>
        /// 指示图像传输通道的连接状态;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_ConnState_ImgCh
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                // This state is separate from the command channel property. The two states come
                // from two GetAttr calls, so one can change between the reads.
                GetAttr((int)TelmeNiaPropId.IPI_Attr_ConnState_ImgCh, ref value);
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // IVT_INT here matches the nVal read in the getter, so a value written and then
                // read back goes through the same union member.
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_ConnState_ImgCh, ref variant);
            }
        }

        /// <summary>
        /// 当前已经过去的曝光窗时间，即本次图像采集开始前已经过去的时间;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_ElapsedExpWindowTime
        {
            // The elapsed time changes while acquisition runs. Because nothing is stored here, two
            // consecutive reads may return different numbers.
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_ElapsedExpWindowTime, ref value);
                // The int is returned as GetAttr left it, with no unit conversion in this
                // property.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_ElapsedExpWindowTime, ref variant);
            }
        }

        /// <summary>
        /// 固件升级进度;
        /// 设计尺寸 int32
        /// </summary>
        public int Prop_Attr_FWUpdateProgress
        {
            // Progress is read through GetAttr on every access, which suits polling during an
            // update. Each poll costs one call.
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_FWUpdateProgress, ref value);
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // The doc comment names int32 and the tag is IVT_INT, the same tag used by every
                // int property in this file.
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_FWUpdateProgress, ref variant);
            }
        }

        /// <summary>
        /// 图像传输进度;
        /// 设计尺寸 int32
        /// </summary>
        public int Prop_Attr_ImageTransProgress
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_ImageTransProgress, ref value);
                // The value is returned without scaling or clamping, so whatever integer GetAttr
                // puts in nVal is the progress the caller sees.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                // Writing progress is a plain SetAttr call like the others; this file gives no
                // special handling to attributes that look read-only.
                SetAttr((int)TelmeNiaPropId.IPI_Attr_ImageTransProgress, ref variant);
            }
        }

        /// <summary>
        /// 探测器模组实时温度;
        /// 设计尺寸 single 
        /// </summary>
        public float Prop_Attr_RdResult_T1
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_T1, ref value);
                // This property is a float, so it reads fVal rather than nVal. The getter's member
                // must stay in step with the property type if either is changed.
                return value.val.fVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // IVT_FLT pairs with fVal. For example, writing 36.5f sends a variant tagged
                // IVT_FLT whose fVal is 36.5.
                variant.vt = TELMENIA_VAR_TYPE.IVT_FLT;
                variant.val.fVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_T1, ref variant);
            }
        }

        /// <summary>
        /// 探测器模组实时温度;
        /// 设计尺寸 single 
        /// </summary>
        public float Prop_Attr_RdResult_T2
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_T2, ref value);
                // This takes the same float path as T1 with its own id. T1 and T2 are read by
                // separate calls, so comparing them uses two independent readings.
                return value.val.fVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // The float tag keeps this write consistent with the fVal member the getter reads.
                variant.vt = TELMENIA_VAR_TYPE.IVT_FLT;
                variant.val.fVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_T2, ref variant);
            }
        }

        /// <summary>
        /// 探测器环境湿度;
        /// 设计尺寸 single 
        /// </summary>
        public float Prop_Attr_RdResult_Humidity
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_Humidity, ref value);
                // The raw float from fVal is returned, with no rounding or range limit applied
                // here.
                return value.val.fVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // Every float setter in this file sets IVT_FLT before filling fVal, and this one
                // follows the same order.
                variant.vt = TELMENIA_VAR_TYPE.IVT_FLT;
                variant.val.fVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_Humidity, ref variant);
            }
        }

        /// <summary>
        /// 探测器受到的冲击值;
        /// 设计尺寸 int32
        /// </summary>
        public int Prop_Attr_RdResult_Shock_Threshold
        {
            // This value sits among the float readings but is an int, so it reads nVal and its
            // setter uses IVT_INT.
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_Shock_Threshold, ref value);
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_Shock_Threshold, ref variant);
            }
        }

        /// <summary>
        /// 当前探测器所使用的模板集名;
        /// 设计尺寸 string
        /// </summary>
        public string Prop_Attr_CurrentSubset
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_CurrentSubset, ref value);
                // For this string attribute the result is strVal. The value is whatever string
                // reference GetAttr leaves in the local variant.
                return value.val.strVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // IVT_STR pairs with strVal. A null or empty name is passed on to SetAttr as is,
                // because this setter makes no check.
                variant.vt = TELMENIA_VAR_TYPE.IVT_STR;
                variant.val.strVal = value;
                // A set subset name takes effect only through this single SetAttr call; the
                // property does not read the name back to confirm it.
                SetAttr((int)TelmeNiaPropId.IPI_Attr_CurrentSubset, ref variant);
            }
        }

        /// <summary>
        /// 指示当前所采用的系统校正选项组合;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_CurrentCorrectOption
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_CurrentCorrectOption, ref value);
                // The option combination comes back as a single int. This property does not split
                // it into separate options; callers decode it themselves.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                // Writing a new combination is one SetAttr call. This setter does not read back
                // this attribute or any other after the write.
                SetAttr((int)TelmeNiaPropId.IPI_Attr_CurrentCorrectOption, ref variant);
            }
        }

        /// <summary>
        /// 带有Offset系统校正属性的图像帧有效性;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_OffsetValidityState
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_OffsetValidityState, ref value);
                // The validity states for Offset, Gain, Defect, Lag and Ghost are five separate
                // properties with five separate ids, each read by its own GetAttr call.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_OffsetValidityState, ref variant);
            }
        }

        /// <summary>
        /// 带有Gain系统校正属性的图像帧有效性;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_GainValidityState
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_GainValidityState, ref value);
                // Only the id differs from the Offset validity getter. The enum member must stay
                // in step with the property name, because nothing else ties the two together.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_GainValidityState, ref variant);
            }
        }

        /// <summary>
        /// 带有Defect系统校正属性的图像帧有效性;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_DefectValidityState
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_DefectValidityState, ref value);
                // The state is returned as the raw int from nVal; no mapping to a named state is
                // done here.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_DefectValidityState, ref variant);
            }
        }

        /// <summary>
        /// 带有Lag系统校正属性的图像帧有效性;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_LagValidityState
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_LagValidityState, ref value);
                // This follows the same pattern as the other validity getters, with the Lag id
                // selecting the attribute.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_LagValidityState, ref variant);
            }
        }

        /// <summary>
        /// 带有Ghost系统校正属性的图像帧有效性;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_GhostValidityState
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_GhostValidityState, ref value);
                // The Ghost state has its own id and is read independently of the other four
                // validity properties.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_GhostValidityState, ref variant);
            }
        }

        /// <summary>
        /// 带有Offset系统校正属性的图像帧总数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_OffsetTotalFrames
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_OffsetTotalFrames, ref value);
                // Total and valid frame counts are separate properties, so a ratio built from them
                // uses two reads that are not taken together. If the total read returns 10 and the
                // valid read returns 8, the caller sees 8 of 10, but either number may have
                // changed between the two calls.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_OffsetTotalFrames, ref variant);
            }
        }

        /// <summary>
        /// 带有Offset系统校正属性的图像帧中被标记为有效的帧数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_OffsetValidFrames
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_OffsetValidFrames, ref value);
                // The valid count is read with its own GetAttr call, independent of the total read
                // just above.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_OffsetValidFrames, ref variant);
            }
        }

        /// <summary>
        /// 带有Gain系统校正属性的图像帧总数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_GainTotalFrames
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_GainTotalFrames, ref value);
                // Gain totals follow the Offset pattern, and the id alone decides which counter is
                // fetched.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_GainTotalFrames, ref variant);
            }
        }

        /// <summary>
        /// 带有Gain系统校正属性的图像帧中被标记为有效的帧数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_GainValidFrames
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_GainValidFrames, ref value);
                // If a caller divides this by the total as ints, C# integer division truncates.
                // For example, 8 / 10 yields 0, so a percentage needs a floating-point or scaled
                // calculation.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_GainValidFrames, ref variant);
            }
        }

        /// <summary>
        /// 带有Defect系统校正属性的图像帧总数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_DefectTotalFrames
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_DefectTotalFrames, ref value);
                // The Defect total is fetched the same way, with one call per access and no stored
                // copy.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_DefectTotalFrames, ref variant);
            }
        }

        /// <summary>
        /// 带有Defect系统校正属性的图像帧中被标记为有效的帧数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_DefectValidFrames
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_DefectValidFrames, ref value);
                // The valid Defect frame count is returned as the raw nVal.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_DefectValidFrames, ref variant);
            }
        }

        /// <summary>
        /// 带有Lag系统校正属性的图像帧总数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_LagTotalFrames
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_LagTotalFrames, ref value);
                // The Lag total follows the same fetch path as the other frame totals.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_LagTotalFrames, ref variant);
            }
        }

        /// <summary>
        /// 带有Lag系统校正属性的图像帧中被标记为有效的帧数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_LagValidFrames
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_LagValidFrames, ref value);
                // The Lag valid count is read separately from the Lag total, so the two can be out
                // of step if the counts change between reads.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_LagValidFrames, ref variant);
            }
        }

        /// <summary>
        /// 指示锂电池信息读取情况;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_Exist
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_Exist, ref value);
                // The flag is returned as an int and is not converted to bool, so callers must
                // compare against the numbers the attribute uses.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_Exist, ref variant);
            }
        }

        /// <summary>
        /// 电池剩余容量;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_Remaining
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_Remaining, ref value);
                // The remaining capacity comes back as an int straight from nVal; no percentage or
                // unit conversion happens here.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_Remaining, ref variant);
            }
        }

        /// <summary>
        /// 电池充电状态;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_ChargingStatus
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_ChargingStatus, ref value);
                // The charging status is passed through as a raw int code.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_ChargingStatus, ref variant);
            }
        }

        /// <summary>
        /// 电池电量警告;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_PowerWarnStatus
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_PowerWarnStatus, ref value);
                // The warning status is read on each access. Code that watches for a warning must
                // poll this property, since this file provides no notification.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_PowerWarnStatus, ref variant);
            }
        }

        /// <summary>
        /// 探测器连接器网络状态;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_NetworkInterface
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_NetworkInterface, ref value);
                // The network state is returned as an int, with no decoding in this property.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_NetworkInterface, ref variant);
            }
        }

        /// <summary>
        /// 探测器连接WIFI名称;
        /// 设计尺寸 string
        /// </summary>
        public string Prop_Attr_WifiStatu_LinkedAP
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_LinkedAP, ref value);
                // The access point name is a string read from strVal, and it follows the same tag
                // pairing as the other string properties.
                return value.val.strVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // IVT_STR with strVal; the string reference is stored in the variant and handed to
                // SetAttr without checks.
                variant.vt = TELMENIA_VAR_TYPE.IVT_STR;
                variant.val.strVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_LinkedAP, ref variant);
            }
        }

        /// <summary>
        /// 探测器连接WIFI的工作频带;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_WifiStatu_WorkingBand
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_WorkingBand, ref value);
                // The band is an int code returned unchanged.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_WorkingBand, ref variant);
            }
        }

        /// <summary>
        /// 探测器连接WIFI的工作信号强度;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_WifiStatu_WorkingSignalIntensity
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_WorkingSignalIntensity, ref value);
                // The signal strength is read fresh each time, so sampling it in a loop makes one
                // GetAttr call per sample.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_WorkingSignalIntensity, ref variant);
            }
        }

        /// <summary>
        /// 探测器连接WIFI的工作链路质量;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_WifiStatu_WorkingLinkQuality
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_WorkingLinkQuality, ref value);
                // Link quality is an int taken from nVal, with no scaling applied.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_WorkingLinkQuality, ref variant);
            }
        }

        /// <summary>
        /// 探测器连接WIFI的工作传输功率;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_WifiStatu_WorkingTxPower
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_WorkingTxPower, ref value);
                // Transmit power is returned as a raw int; the property attaches no unit.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_WifiStatu_WorkingTxPower, ref variant);
            }
        }

        /// <summary>
        /// 是否启用文件的偏移模板校正;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Offset_Enable
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Offset_Enable, ref value);
                // Enable flags in this group are ints, not bools. The setter passes any int, zero
                // or not, straight to SetAttr.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Offset_Enable, ref variant);
            }
        }

        /// <summary>
        /// 当前校正文件的校正有效索引;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Offset_ValidIndex
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Offset_ValidIndex, ref value);
                // The valid index is returned as stored; this property does no bounds check
                // against the file count.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Offset_ValidIndex, ref variant);
            }
        }

        /// <summary>
        /// 当前使用的offset校正文件组中海度大于0的文件数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Offset_FileCount
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Offset_FileCount, ref value);
                // The file count is read independently of the enable flag and the valid index, so
                // the three values come from three calls.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Offset_FileCount, ref variant);
            }
        }

        /// <summary>
        /// 是否启用文件的增益模板校正;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Gain_Enable
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Gain_Enable, ref value);
                // The Gain template enable flag uses the same int pattern as the Offset enable
                // flag.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Gain_Enable, ref variant);
            }
        }

        /// <summary>
        /// 当前使用的校正文件的校正有效索引;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Gain_ValidIndex
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Gain_ValidIndex, ref value);
                // The Gain valid index is read with the Gain-specific id. Only the enum member
                // separates it from the Offset and Defect index properties.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Gain_ValidIndex, ref variant);
            }
        }

        /// <summary>
        /// 当前使用的Gain校正文件组中海度大于0的文件数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Gain_FileCount
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Gain_FileCount, ref value);
                // The Gain file count is the raw nVal returned by GetAttr.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Gain_FileCount, ref variant);
            }
        }

        /// <summary>
        /// 是否启用文件的Most Gain模板校正;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_MostGain_Enable
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_MostGain_Enable, ref value);
                // The MostGain enable flag follows the same int read path as the other template
                // enable flags.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_MostGain_Enable, ref variant);
            }
        }

        /// <summary>
        /// 当前使用的Most Gain校正文件的校正有效索引;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_MostGain_ValidIndex
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_MostGain_ValidIndex, ref value);
                // The MostGain valid index is fetched with its own id and returned unchanged.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_MostGain_ValidIndex, ref variant);
            }
        }

        /// <summary>
        /// 当前使用的MostGain校正文件组中海度大于0的文件数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_MostGain_FileCount
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_MostGain_FileCount, ref value);
                // The MostGain file count is read per access, with no stored copy.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_MostGain_FileCount, ref variant);
            }
        }

        /// <summary>
        /// 是否启用文件的坏像素模板校正;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Defect_Enable
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Defect_Enable, ref value);
                // The Defect template enable flag is returned as an int.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Defect_Enable, ref variant);
            }
        }

        /// <summary>
        /// 当前使用的校正文件的校正有效索引;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Defect_ValidIndex
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Defect_ValidIndex, ref value);
                // The Defect valid index uses the Defect-specific id. Its doc text matches the
                // Gain index text, but the ids differ, so the two return different attributes.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Defect_ValidIndex, ref variant);
            }
        }

        /// <summary>
        /// 当前使用的Defect校正文件组中海度大于0的文件数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Defect_FileCount
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Defect_FileCount, ref value);
                // The Defect file count is the raw nVal.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Defect_FileCount, ref variant);
            }
        }

        /// <summary>
        /// 是否启用文件的残影模板校正;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Lag_Enable
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Lag_Enable, ref value);
                // The Lag template enable flag follows the same pattern as the other enable flags.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Lag_Enable, ref variant);
            }
        }

        /// <summary>
        /// 当前使用的Lag校正文件的校正有效索引;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Lag_ValidIndex
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Lag_ValidIndex, ref value);
                // The Lag valid index is fetched with the Lag id and not checked against the Lag
                // file count.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Lag_ValidIndex, ref variant);
            }
        }

        /// <summary>
        /// 当前使用的Lag校正文件组中海度大于0的文件数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HwTmpl_Lag_FileCount
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Lag_FileCount, ref value);
                // The Lag file count is returned as delivered by GetAttr.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HwTmpl_Lag_FileCount, ref variant);
            }
        }

        /// <summary>
        /// 当前探测器所使用的模板集是否能满足所选择的校正选项;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_CorrectionPrepared
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_CorrectionPrepared, ref value);
                // The result is an int flag read on demand. It is not refreshed automatically when
                // the correction option property is written.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_CorrectionPrepared, ref variant);
            }
        }

        /// <summary>
        /// 探测器是否处于曝光窗之外的一段,若处于，将不可曝光;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_RdResult_OutExpState
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_OutExpState, ref value);
                // The state is returned as a raw int. A caller that checks it before exposing gets
                // a reading taken at that moment only.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_OutExpState, ref variant);
            }
        }

        /// <summary>
        /// 探测器是否处于休眠;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_RdResult_AutoSleepState
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_AutoSleepState, ref value);
                // The sleep state is read fresh on each access and returned without
                // interpretation.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_AutoSleepState, ref variant);
            }
        }

        /// <summary>
        /// 探测器外接电源状态;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_ExternalPower
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_ExternalPower, ref value);
                // The external power state is an int code passed straight through.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_ExternalPower, ref variant);
            }
        }

        /// <summary>
        /// GCU的在线状态;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_GCU_OnlineState
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_GCU_OnlineState, ref value);
                // The online state of GCU is read as a plain int with its own id.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_GCU_OnlineState, ref variant);
            }
        }

        /// <summary>
        /// 探测器铌酸锂溃点值百分比;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_ClippingValue
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_ClippingValue, ref value);
                // The percentage is an int, so fractional percentages cannot be expressed through
                // this property.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_ClippingValue, ref variant);
            }
        }

        /// <summary>
        /// 电池满电所能充入的电量;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_FullChargeCapacity
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_FullChargeCapacity, ref value);
                // Full charge and design capacity are both ints. Full charge 1800 over design 2000
                // gives 0 with integer division in C#, and 0.9 only if the caller converts to
                // floating point first.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_FullChargeCapacity, ref variant);
            }
        }

        /// <summary>
        /// 电池设计容量;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_DesignCapacity
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_DesignCapacity, ref value);
                // Design capacity is read separately from full charge capacity, so any ratio uses
                // two independent calls.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_DesignCapacity, ref variant);
            }
        }

        /// <summary>
        /// 电池累计充电次数;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_CycleCount
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_CycleCount, ref value);
                // The cycle count is the raw nVal, with no overflow handling beyond the int range
                // itself.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_CycleCount, ref variant);
            }
        }

        /// <summary>
        /// 电池温度;
        /// 设计尺寸 single
        /// </summary>
        public float Prop_Attr_Battery_Temperature
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_Temperature, ref value);
                // Battery temperature is a float and reads fVal, unlike most battery properties
                // here, which are ints.
                return value.val.fVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                // IVT_FLT is set to match fVal; writing 25.5f sends a variant tagged IVT_FLT with
                // fVal 25.5.
                variant.vt = TELMENIA_VAR_TYPE.IVT_FLT;
                variant.val.fVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_Temperature, ref variant);
            }
        }

        /// <summary>
        /// 电池剩余电量以设计容量的百分比表;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_RelativeStateOfCharge
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_RelativeStateOfCharge, ref value);
                // Relative and absolute charge levels are separate int properties fetched by
                // separate calls.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_RelativeStateOfCharge, ref variant);
            }
        }

        /// <summary>
        /// 电池剩余电量以满电容量的百分比表;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_AbsoluteStateOfCharge
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_AbsoluteStateOfCharge, ref value);
                // The absolute level is returned unchanged; no clamp to 0 to 100 is applied here.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_AbsoluteStateOfCharge, ref variant);
            }
        }

        /// <summary>
        /// 电池剩余电量的绝对值，单位为mAh;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_RemainingCapacity
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_RemainingCapacity, ref value);
                // Remaining capacity is an int and is read independently of the full charge and
                // design capacities.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_RemainingCapacity, ref variant);
            }
        }

        /// <summary>
        /// 电池厂商信息;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Battery_Manufacture
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_Manufacture, ref value);
                // Manufacturer information is delivered as an int, not a string, so this property
                // returns a numeric code.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_Manufacture, ref variant);
            }
        }

        /// <summary>
        /// 电池SN信息;
        /// 设计尺寸 string
        /// </summary>
        public string Prop_Attr_Battery_SN
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_SN, ref value);
                // The serial number is a string read from strVal, following the string pairing
                // used throughout.
                return value.val.strVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The serial string is stored as given; null or empty values reach SetAttr
                // unchanged.
                variant.val.strVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_SN, ref variant);
            }
        }

        /// <summary>
        /// 电池型号;
        /// 设计尺寸 string
        /// </summary>
        public string Prop_Attr_Battery_DeviceName
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_DeviceName, ref value);
                // The battery model is another string attribute read through strVal.
                return value.val.strVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_STR;
                variant.val.strVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Battery_DeviceName, ref variant);
            }
        }

        /// <summary>
        /// 探测器霍尔传感器检测值;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_HallSensorValue
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_HallSensorValue, ref value);
                // The sensor value is the raw int from nVal, returned without scaling.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_HallSensorValue, ref variant);
            }
        }

        /// <summary>
        /// 探测器寿命;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_FD_LifeTime
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_FD_LifeTime, ref value);
                // Lifetime is returned as an int, and this property attaches no unit to it.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_FD_LifeTime, ref variant);
            }
        }

        /// <summary>
        /// 探测器上电次数统计;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_FD_PowerOnCount
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_FD_PowerOnCount, ref value);
                // Power-on and power-off counts are separate properties. Reading both gives two
                // independent samples, not one consistent pair.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_FD_PowerOnCount, ref variant);
            }
        }

        /// <summary>
        /// 探测器下电次数统计;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_FD_PowerOffCount
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_FD_PowerOffCount, ref value);
                // The power-off count uses its own id and is returned as stored.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_FD_PowerOffCount, ref variant);
            }
        }

        /// <summary>
        /// 无线模块使用的AP的MAC值;
        /// 设计尺寸 string
        /// </summary>
        public string Prop_Attr_WifiInfo_WirelessAPMAC
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_WifiInfo_WirelessAPMAC, ref value);
                // The access point MAC is a string read from strVal; the property applies no
                // formatting or parsing.
                return value.val.strVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // The MAC string is passed to SetAttr as given, with no format check in this
                // setter.
                variant.val.strVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_WifiInfo_WirelessAPMAC, ref variant);
            }
        }

        /// <summary>
        /// 无线AP使用的客户端MAC;
        /// 设计尺寸 string
        /// </summary>
        public string Prop_Attr_WifiInfo_WirelessClientMAC
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_WifiInfo_WirelessClientMAC, ref value);
                // The client MAC is read the same way as the access point MAC, but with its own
                // id.
                return value.val.strVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_STR;
                variant.val.strVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_WifiInfo_WirelessClientMAC, ref variant);
            }
        }

        /// <summary>
        /// 探测器温度当前状态;
        /// 设计尺寸 int
        /// </summary>
        public int Prop_Attr_Temperature_State
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_Temperature_State, ref value);
                // The temperature state is an int code, separate from the float temperature
                // readings above.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_Temperature_State, ref variant);
            }
        }

        /// <summary>
        /// 探测器A硬件版本的Shock阈值;
        /// 设计尺寸 int32
        /// </summary>
        public int Prop_Attr_RdResult_RiskA_Shock_Threshold
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_RiskA_Shock_Threshold, ref value);
                // The RiskA threshold is an int read from nVal, like the plain Shock threshold
                // property.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                SetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_RiskA_Shock_Threshold, ref variant);
            }
        }

        /// <summary>
        /// 探测器B硬件版本的Shock阈值;
        /// 设计尺寸 int32
        /// </summary>
        public int Prop_Attr_RdResult_RiskB_Shock_Threshold
        {
            get
            {
                TelmeNiaVariant value = new TelmeNiaVariant();
                GetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_RiskB_Shock_Threshold, ref value);
                // The RiskB threshold is read with its own id, independent of RiskA.
                return value.val.nVal;
            }
            set
            {
                TelmeNiaVariant variant = new TelmeNiaVariant();
                variant.vt = TELMENIA_VAR_TYPE.IVT_INT;
                variant.val.nVal = value;
                // This is the last setter in the file, and it follows the same sequence as all the
                // others: fresh variant, IVT_INT tag, nVal value, then SetAttr with the cast id.
                SetAttr((int)TelmeNiaPropId.IPI_Attr_RdResult_RiskB_Shock_Threshold, ref variant);
            }
        }
    }
}
