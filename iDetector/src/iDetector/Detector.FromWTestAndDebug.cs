/*
 * Exposes writable FROM_..._W detector attributes as C# properties on the partial Detector class,
 * grouped into calibration settings, numbered debug slots, numbered test slots and a few others.
 * Every accessor follows one path. A getter creates a new TelmeNiaVariant, passes it by ref to
 * GetAttr with the attribute id, and returns the int or string field that comes back. A setter
 * tags vt as IVT_INT or IVT_STR, stores the value and hands the variant to SetAttr. Nothing is
 * cached or shared between accessors, so each read or write is its own GetAttr or SetAttr call,
 * and no call order is imposed here.
 */
using iDetector;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
namespace iDetector
{
    public partial class Detector : INotifyPropertyChanged
    {
        #region Fpd Device Property

        #region CalibrationOperation

        /// <summary>
        /// Reads and writes the FROM_TRIGGER_THRESHOLD_W attribute as an int. Like every int
        /// property in this file, the value travels in the variant's nVal field and is not
        /// range-checked on this side, so any int, including zero or a negative number, reaches
        /// SetAttr unchanged.
        /// </summary>
        public int Prop_Attr_FROM_TriggerThreshold_W
        {
            // Each read goes back through GetAttr because there is no backing field, so two reads
            // in a row can return different values if the attribute changes in between.
            get
            {
                // A new variant is made for every call, so nothing from an earlier read or write
                // carries into this one; vt is left at its default here because only the setter
                // tags the type.
                TelmeNiaVariant var = new TelmeNiaVariant();
                // The attribute id is the integer value of the FromWAttrID member. Renumbering
                // that enum changes which attribute this property addresses while the property
                // name stays the same.
                GetAttr((int)FromWAttrID.FROM_TRIGGER_THRESHOLD_W, ref var);
                // The result is taken from nVal without looking at vt, so the getter treats the
                // attribute as an int. The two string properties further down read strVal instead.
                return var.val.nVal;
            }
            // Writing mirrors reading: build a variant, tag it, fill it, send it. For example,
            // assigning 40 sends a variant with vt IVT_INT and nVal 40 to SetAttr under this
            // attribute id.
            set
            {
                // A fresh variant again, so no field left by an earlier GetAttr travels into the
                // write.
                TelmeNiaVariant var = new TelmeNiaVariant();
                // The tag is set so that the variant handed to SetAttr is marked as an int,
                // matching the nVal field filled on the next line.
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The value is copied as is; no clamping or conversion is done in this setter.
                var.val.nVal = value;
                // Uses the same FromWAttrID member as the getter, so a write followed by a read
                // addresses one attribute; the setter ends with this call and inspects nothing
                // afterwards.
                SetAttr((int)FromWAttrID.FROM_TRIGGER_THRESHOLD_W, ref var);
            }
        }

        /// <summary>
        /// To add a setting, copy one of these blocks and change the FromWAttrID member in both
        /// accessors. Getter and setter must name the same member, or a read will not return what
        /// was just written.
        /// </summary>
        public int Prop_Attr_FROM_NumberOfFramesDiscardedInSequenceAcquire_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                // A count of discarded frames is returned as a plain int from nVal, so zero or
                // negative values are not filtered on the way out.
                GetAttr((int)FromWAttrID.FROM_NUMBER_OF_FRAMES_DISCARDED_IN_SEQUENCE_ACQUIRE_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                // Even a count is tagged IVT_INT; no unsigned tag is used anywhere in this file,
                // so values are bounded by int range.
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_NUMBER_OF_FRAMES_DISCARDED_IN_SEQUENCE_ACQUIRE_W, ref var);
            }
        }

        /// <summary>
        /// Int attribute FROM_IDC_SUPPORT_REGION_TYPE_W. Whatever code the caller assigns is sent
        /// as nVal, and the getter returns whatever nVal holds after GetAttr, with no mapping to an
        /// enum on either side.
        /// </summary>
        public int Prop_Attr_FROM_IDCSupportRegionType_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_IDC_SUPPORT_REGION_TYPE_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_IDC_SUPPORT_REGION_TYPE_W, ref var);
            }
        }

        /// <summary>
        /// FROM_REGION_READ_FILL_COUNT_W, read and written as an int. It sits with the other Region
        /// properties below, but each of them addresses its own id, and setting one does not touch
        /// the others in this code.
        /// </summary>
        public int Prop_Attr_FROM_RegionReadFillCount_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_REGION_READ_FILL_COUNT_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_REGION_READ_FILL_COUNT_W, ref var);
            }
        }

        /// <summary>
        /// FROM_REGION_READ_LOCATION_W as an int. Like its neighbours it has no backing field, so a
        /// value assigned here is only seen again through the next GetAttr.
        /// </summary>
        public int Prop_Attr_FROM_RegionReadLocation_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_REGION_READ_LOCATION_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_REGION_READ_LOCATION_W, ref var);
            }
        }

        /// <summary>
        /// FROM_NEXT_REGION_READ_SPACE_NUMBER_W as an int. Reading it twice makes two GetAttr
        /// calls, so a caller who needs a stable value should read it once into a local.
        /// </summary>
        public int Prop_Attr_FROM_NextRegionReadSpaceNumber_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_NEXT_REGION_READ_SPACE_NUMBER_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_NEXT_REGION_READ_SPACE_NUMBER_W, ref var);
            }
        }

        /// <summary>
        /// FROM_REGION_GATE_LOCATION_W, the gate counterpart of the read location above, with the
        /// same int round trip through nVal and its own attribute id.
        /// </summary>
        public int Prop_Attr_FROM_RegionGateLocation_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_REGION_GATE_LOCATION_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_REGION_GATE_LOCATION_W, ref var);
            }
        }

        /// <summary>
        /// FROM_NEXT_REGION_GATE_SPACE_NUMBER_W as an int. It mirrors the read space number
        /// property, and the two must keep distinct FromWAttrID members, or a write to one would
        /// land on the other's attribute.
        /// </summary>
        public int Prop_Attr_FROM_NextRegionGateSpaceNumber_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_NEXT_REGION_GATE_SPACE_NUMBER_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_NEXT_REGION_GATE_SPACE_NUMBER_W, ref var);
            }
        }

        /// <summary>
        /// FROM_REGION_GATE_FILL_COUNT_W as an int, named in both the getter and the setter; it is
        /// distinct from FROM_REGION_READ_FILL_COUNT_W used by the read fill count above.
        /// </summary>
        public int Prop_Attr_FROM_RegionGateFillCount_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_REGION_GATE_FILL_COUNT_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_REGION_GATE_FILL_COUNT_W, ref var);
            }
        }

        /// <summary>
        /// FROM_REGION_LINE_IN_GATE_W as an int. The value is passed through untouched, so its
        /// units and valid range are whatever the receiving side of SetAttr accepts.
        /// </summary>
        public int Prop_Attr_FROM_RegionLineInGate_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_REGION_LINE_IN_GATE_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_REGION_LINE_IN_GATE_W, ref var);
            }
        }

        /// <summary>
        /// FROM_IDC_CONN_TYPE_W as an int. A connection type code read here is returned raw rather
        /// than converted to an enum, so callers compare it against plain numbers.
        /// </summary>
        public int Prop_Attr_FROM_IdcConnType_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_IDC_CONN_TYPE_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_IDC_CONN_TYPE_W, ref var);
            }
        }

        /// <summary>
        /// FROM_HVG_DELAY_TIME_W as an int. The unit is not stated in this code, so a caller should
        /// not infer milliseconds or any other scale from the property alone.
        /// </summary>
        public int Prop_Attr_FROM_HvgDelayTime_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_HVG_DELAY_TIME_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_HVG_DELAY_TIME_W, ref var);
            }
        }

        /// <summary>
        /// FROM_IMAGE_ENERGY_TYPE_W as an int type code, using the same round trip: the setter tags
        /// IVT_INT and fills nVal, and the getter returns nVal after GetAttr.
        /// </summary>
        public int Prop_Attr_FROM_ImageEnergyType_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_IMAGE_ENERGY_TYPE_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_IMAGE_ENERGY_TYPE_W, ref var);
            }
        }

        /// <summary>
        /// FROM_SERIAL_CLEAR_TIMES_W as an int count. Zero and negative numbers are forwarded as
        /// they are, since the setter has no guard.
        /// </summary>
        public int Prop_Attr_FROM_SerialClearTimes_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_SERIAL_CLEAR_TIMES_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_SERIAL_CLEAR_TIMES_W, ref var);
            }
        }

        /// <summary>
        /// FROM_SYNC_IN_CLEAR_FLOW_W, exposed as an int rather than a bool, so any int value, not
        /// just 0 and 1, is forwarded to SetAttr.
        /// </summary>
        public int Prop_Attr_FROM_SyncInClearFlow_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_SYNC_IN_CLEAR_FLOW_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_SYNC_IN_CLEAR_FLOW_W, ref var);
            }
        }

        /// <summary>
        /// FROM_AED_METHOD_W as an int method code, forwarded unchanged in both directions.
        /// </summary>
        public int Prop_Attr_FROM_AedMethod_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_AED_METHOD_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_AED_METHOD_W, ref var);
            }
        }

        /// <summary>
        /// FROM_ANTI_INTERFERENCE_LEVEL_W as an int level. No bounds are applied here, so an
        /// out-of-range level is left for SetAttr or whatever lies beyond it to handle.
        /// </summary>
        public int Prop_Attr_FROM_AntiInterferenceLevel_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_ANTI_INTERFERENCE_LEVEL_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_ANTI_INTERFERENCE_LEVEL_W, ref var);
            }
        }

        /// <summary>
        /// FROM_PGA2_W. This property and the next two form a numbered set, each tied to the id
        /// with the same digit, so copying one to make another needs the digit changed in both
        /// accessors.
        /// </summary>
        public int Prop_Attr_FROM_PGA2_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_PGA2_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_PGA2_W, ref var);
            }
        }

        /// <summary>
        /// FROM_PGA3_W, the second of the numbered set, using FROM_PGA3_W in both get and set.
        /// </summary>
        public int Prop_Attr_FROM_PGA3_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_PGA3_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_PGA3_W, ref var);
            }
        }

        /// <summary>
        /// FROM_PGA4_W, the last of the numbered set, again with matching ids in the getter and the
        /// setter.
        /// </summary>
        public int Prop_Attr_FROM_PGA4_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_PGA4_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_PGA4_W, ref var);
            }
        }

        /// <summary>
        /// FROM_ACQUIRE_DELAY_TIME_HIGH_PRECISION_W still travels as an int in nVal, so no
        /// fractional part can pass through this property.
        /// </summary>
        public int Prop_Attr_FROM_AcquireDelayTime_HighPrecision_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_ACQUIRE_DELAY_TIME_HIGH_PRECISION_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_ACQUIRE_DELAY_TIME_HIGH_PRECISION_W, ref var);
            }
        }

        /// <summary>
        /// FROM_BATCH_ID_W as an int, so a batch id here is numeric and limited to int range.
        /// </summary>
        public int Prop_Attr_FROM_BatchID_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_BATCH_ID_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_BATCH_ID_W, ref var);
            }
        }

        /// <summary>
        /// FROM_IDC_CBX_IP_W is one of the two string properties in this file. The setter tags
        /// IVT_STR and fills strVal, and the getter returns strVal, so the text is neither parsed
        /// nor validated on either side.
        /// </summary>
        public string Prop_Attr_FROM_IDCCbxIP_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_IDC_CBX_IP_W, ref var);
                // Returns strVal as GetAttr left it; nVal is not consulted for this attribute.
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                // The tag must be IVT_STR here, not IVT_INT. When copying an int property to make
                // a new string attribute, both this tag and the field on the next line must
                // change, or the variant would carry one type's tag with the other type's field.
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                SetAttr((int)FromWAttrID.FROM_IDC_CBX_IP_W, ref var);
            }
        }

        /// <summary>
        /// FROM_IMAGE_RETRANSFER_CNT_W as an int count, following the same pattern as the other
        /// counts.
        /// </summary>
        public int Prop_Attr_FROM_ImageRetransferCnt_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_IMAGE_RETRANSFER_CNT_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_IMAGE_RETRANSFER_CNT_W, ref var);
            }
        }
        /// <summary>
        /// FROM_ANALOG_GAIN_ENABLE_W is an enable flag carried as an int, so the setter forwards
        /// any value and does not reduce it to 0 or 1.
        /// </summary>
        public int Prop_Attr_FROM_AnalogGainEnable_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_ANALOG_GAIN_ENABLE_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_ANALOG_GAIN_ENABLE_W, ref var);
            }
        }

        /// <summary>
        /// FROM_DIGITAL_GAIN_W as an int, the last of the calibration group. Setting 2 sends vt
        /// IVT_INT and nVal 2 under this id; a following read returns the nVal that GetAttr fills,
        /// which nothing here forces to be 2.
        /// </summary>
        public int Prop_Attr_FROM_DigitalGain_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DIGITAL_GAIN_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DIGITAL_GAIN_W, ref var);
            }
        }
        #endregion

        #region Debug

        /// <summary>
        /// Debug slot 1 opens a run of 32 numbered debug properties, Debug1 through Debug32. Each
        /// maps to the FromWAttrID member with the same number and carries a plain int, and their
        /// meaning is not defined in this file.
        /// </summary>
        public int Prop_Attr_FROM_Debug1_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG1_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG1_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 2, bound to FROM_DEBUG2_W in both accessors.
        /// </summary>
        public int Prop_Attr_FROM_Debug2_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG2_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG2_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 3, bound to FROM_DEBUG3_W; the number in the property name and the id must
        /// stay in step.
        /// </summary>
        public int Prop_Attr_FROM_Debug3_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG3_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG3_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 4, FROM_DEBUG4_W, an int with no checks either way.
        /// </summary>
        public int Prop_Attr_FROM_Debug4_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG4_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG4_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 5, FROM_DEBUG5_W, read and written through nVal.
        /// </summary>
        public int Prop_Attr_FROM_Debug5_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG5_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG5_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 6, FROM_DEBUG6_W in the getter and the setter alike.
        /// </summary>
        public int Prop_Attr_FROM_Debug6_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG6_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG6_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 7, FROM_DEBUG7_W; each read is a fresh GetAttr call.
        /// </summary>
        public int Prop_Attr_FROM_Debug7_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG7_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG7_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 8, FROM_DEBUG8_W; like every slot, its setter has no guard.
        /// </summary>
        public int Prop_Attr_FROM_Debug8_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG8_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG8_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 9, FROM_DEBUG9_W, same int round trip.
        /// </summary>
        public int Prop_Attr_FROM_Debug9_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG9_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG9_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 10, FROM_DEBUG10_W; from here the slot numbers have two digits, and the id
        /// still matches the name.
        /// </summary>
        public int Prop_Attr_FROM_Debug10_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG10_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG10_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 11, FROM_DEBUG11_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug11_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG11_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG11_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 12, FROM_DEBUG12_W, tagged IVT_INT on write.
        /// </summary>
        public int Prop_Attr_FROM_Debug12_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG12_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG12_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 13, FROM_DEBUG13_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug13_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG13_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG13_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 14, FROM_DEBUG14_W; no value is cached between accesses.
        /// </summary>
        public int Prop_Attr_FROM_Debug14_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG14_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG14_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 15, FROM_DEBUG15_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug15_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG15_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG15_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 16, FROM_DEBUG16_W, bound in both accessors.
        /// </summary>
        public int Prop_Attr_FROM_Debug16_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG16_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG16_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 17, FROM_DEBUG17_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug17_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG17_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG17_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 18, FROM_DEBUG18_W; any int is forwarded unchanged.
        /// </summary>
        public int Prop_Attr_FROM_Debug18_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG18_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG18_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 19, FROM_DEBUG19_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug19_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG19_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG19_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 20, FROM_DEBUG20_W, read from nVal.
        /// </summary>
        public int Prop_Attr_FROM_Debug20_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG20_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG20_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 21, FROM_DEBUG21_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug21_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG21_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG21_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 22, FROM_DEBUG22_W in the getter and the setter.
        /// </summary>
        public int Prop_Attr_FROM_Debug22_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG22_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG22_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 23, FROM_DEBUG23_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug23_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG23_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG23_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 24, FROM_DEBUG24_W; a new variant is built per call.
        /// </summary>
        public int Prop_Attr_FROM_Debug24_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG24_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG24_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 25, FROM_DEBUG25_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug25_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG25_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG25_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 26, FROM_DEBUG26_W, same pattern.
        /// </summary>
        public int Prop_Attr_FROM_Debug26_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG26_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG26_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 27, FROM_DEBUG27_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug27_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG27_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG27_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 28, FROM_DEBUG28_W; vt is not checked on read.
        /// </summary>
        public int Prop_Attr_FROM_Debug28_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG28_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG28_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 29, FROM_DEBUG29_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug29_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG29_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG29_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 30, FROM_DEBUG30_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug30_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG30_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG30_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 31, FROM_DEBUG31_W.
        /// </summary>
        public int Prop_Attr_FROM_Debug31_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG31_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG31_W, ref var);
            }
        }
        /// <summary>
        /// Debug slot 32, FROM_DEBUG32_W, the last of the debug run; a new slot would also need a
        /// matching FromWAttrID member.
        /// </summary>
        public int Prop_Attr_FROM_Debug32_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_DEBUG32_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_DEBUG32_W, ref var);
            }
        }

        #endregion

        #region Test

        /// <summary>
        /// Test slot 1 opens the 16 numbered test properties, Test1 to Test16. Each is bound to the
        /// FROM_TEST member with the same number in both getter and setter, and carries an int
        /// through nVal.
        /// </summary>
        public int Prop_Attr_FROM_Test1_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST1_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST1_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 2, FROM_TEST2_W.
        /// </summary>
        public int Prop_Attr_FROM_Test2_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST2_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST2_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 3, FROM_TEST3_W, an unchecked int in both directions.
        /// </summary>
        public int Prop_Attr_FROM_Test3_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST3_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST3_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 4, FROM_TEST4_W.
        /// </summary>
        public int Prop_Attr_FROM_Test4_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST4_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST4_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 5, FROM_TEST5_W; each access is a separate attribute call.
        /// </summary>
        public int Prop_Attr_FROM_Test5_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST5_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST5_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 6, FROM_TEST6_W.
        /// </summary>
        public int Prop_Attr_FROM_Test6_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST6_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST6_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 7, FROM_TEST7_W, tagged IVT_INT when written.
        /// </summary>
        public int Prop_Attr_FROM_Test7_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST7_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST7_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 8, FROM_TEST8_W.
        /// </summary>
        public int Prop_Attr_FROM_Test8_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST8_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST8_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 9, FROM_TEST9_W.
        /// </summary>
        public int Prop_Attr_FROM_Test9_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST9_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST9_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 10, FROM_TEST10_W, with the same number in the name and the id.
        /// </summary>
        public int Prop_Attr_FROM_Test10_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST10_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST10_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 11, FROM_TEST11_W.
        /// </summary>
        public int Prop_Attr_FROM_Test11_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST11_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST11_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 12, FROM_TEST12_W.
        /// </summary>
        public int Prop_Attr_FROM_Test12_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST12_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST12_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 13, FROM_TEST13_W.
        /// </summary>
        public int Prop_Attr_FROM_Test13_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST13_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST13_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 14, FROM_TEST14_W.
        /// </summary>
        public int Prop_Attr_FROM_Test14_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST14_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST14_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 15, FROM_TEST15_W.
        /// </summary>
        public int Prop_Attr_FROM_Test15_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST15_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST15_W, ref var);
            }
        }
        /// <summary>
        /// Test slot 16, FROM_TEST16_W, the last of the test run.
        /// </summary>
        public int Prop_Attr_FROM_Test16_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_TEST16_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_TEST16_W, ref var);
            }
        }

        #endregion

        #region Others

        /// <summary>
        /// FROM_PRODUCT_CONFIG_CODE_W is the second string property. Text goes out in strVal tagged
        /// IVT_STR and comes back from strVal, with no length or format check here.
        /// </summary>
        public string Prop_Attr_FROM_ProductConfigCode_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_PRODUCT_CONFIG_CODE_W, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                SetAttr((int)FromWAttrID.FROM_PRODUCT_CONFIG_CODE_W, ref var);
            }
        }

        /// <summary>
        /// FROM_INTEGRATION_METHOD_W as an int method code; the value is passed through unchanged,
        /// with no enum mapping.
        /// </summary>
        public int Prop_Attr_FROM_IntegrationMethod_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_INTEGRATION_METHOD_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_INTEGRATION_METHOD_W, ref var);
            }
        }

        /// <summary>
        /// FROM_FRAME_INTERVAL_OF_MFS_W as an int. No unit is given in this code, and zero or
        /// negative intervals are not rejected by the setter.
        /// </summary>
        public int Prop_Attr_FROM_FrameIntervalOfMFS_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_FRAME_INTERVAL_OF_MFS_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_FRAME_INTERVAL_OF_MFS_W, ref var);
            }
        }

        /// <summary>
        /// FROM_FACTORY_MAP_METHOD_W as an int, the last property in this file, following the same
        /// get and set pattern as all the others.
        /// </summary>
        public int Prop_Attr_FROM_FactoryMapMethod_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                GetAttr((int)FromWAttrID.FROM_FACTORY_MAP_METHOD_W, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                SetAttr((int)FromWAttrID.FROM_FACTORY_MAP_METHOD_W, ref var);
            }
        }
        #endregion
        #endregion
     }
}
