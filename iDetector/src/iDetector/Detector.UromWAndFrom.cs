/*
 * Exposes detector attributes as typed C# properties on the partial Detector class, one property
 * per numeric attribute ID. Every accessor builds a new TelmeNiaVariant and passes it by reference
 * to the class's GetAttr or SetAttr. Getters return the variant's nVal or strVal once GetAttr
 * returns. Setters first set vt to IVT_INT or IVT_STR to match the field they fill, then call
 * SetAttr. Nothing is cached in the object, no call order is needed between properties, and none
 * of these accessors raises PropertyChanged, so writing through them sends no change notification
 * from this code.
 */
using System.ComponentModel;

namespace iDetector
{
    /// <summary>
    /// 探测器对象
    /// </summary>
    public partial class Detector:INotifyPropertyChanged
    {


        #region 属性实现


        /// <summary>
        /// Wraps int attribute 2532. Every int property below has the same shape: the getter and
        /// the setter each hard-code the ID as a literal. Renumbering a property means editing both
        /// literals, or reads and writes will reach different attributes.
        /// </summary>
        public int Prop_Attr_UROM_HvgPrepOn_W
        {
            // No value is stored in Detector. Each read goes back through GetAttr, so two reads in
            // a row are two separate calls and need not return the same number.
            get
            {
                // A new variant is made on each access, so no variant is shared between calls or
                // between properties. The name var is legal for a local here because var is only a
                // contextual keyword in C#.
                TelmeNiaVariant var = new TelmeNiaVariant();
                // vt is not set before the read. The getter passes the variant by ref and takes
                // its result from whatever val holds once GetAttr returns.
                this.GetAttr(2532, ref var);
                // Only nVal is read. Neither vt nor any status from GetAttr is looked at, so the
                // property returns whatever int the nVal field holds after the call.
                return var.val.nVal;
            }
            // Each assignment makes one SetAttr call at once. Assigning the same value twice makes
            // two calls, because nothing compares against a previous value.
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                // vt is tagged IVT_INT to match nVal, the field written next. The string
                // properties in this file pair IVT_STR with strVal instead, and each property
                // keeps its tag and its field matched.
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // The setter passes any int through with no range check, negatives and zero
                // included.
                var.val.nVal = value;
                // The variant goes by ref and is dropped after the call, so anything SetAttr
                // writes back into it never reaches the caller. Example: assigning 5 sends ID 2532
                // with vt IVT_INT and nVal 5.
                this.SetAttr(2532, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2533, the ID that follows Prop_Attr_UROM_HvgPrepOn_W. Reads and
        /// writes of the two properties are independent calls with their own IDs.
        /// </summary>
        public int Prop_Attr_UROM_HvgXRayEnable_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                // The read trace for this property is GetAttr(2533, ref var), followed by
                // returning var.val.nVal.
                this.GetAttr(2533, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                // Assigning 1 here sends vt IVT_INT and nVal 1 with ID 2533. Assigning 0 takes the
                // same path with nVal 0; the setter does not treat zero as a special case.
                this.SetAttr(2533, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2534. The setter does not pass on any result from SetAttr, so the
        /// caller cannot tell from this property whether a write was taken.
        /// </summary>
        public int Prop_Attr_UROM_HvgXRayOn_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2534, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2534, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2535. Its counterpart, Prop_Attr_UROM_HvgXRaySyncIn_W, uses 2536.
        /// The two IDs are separate, so setting one never changes what the other property sends.
        /// </summary>
        public int Prop_Attr_UROM_HvgXRaySyncOut_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2535, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2535, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2536, read and written through the same GetAttr/SetAttr pair as the
        /// properties above.
        /// </summary>
        public int Prop_Attr_UROM_HvgXRaySyncIn_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2536, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2536, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2537. The value goes out as given, with no scaling or clamping:
        /// writing 75 puts 75 in nVal, and writing 150 or -1 puts 150 or -1 there.
        /// </summary>
        public int Prop_Attr_UROM_ExpTimeValidPercent_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2537, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                // A plain int is stored, so a fractional percentage cannot be expressed through
                // this property. The caller has to round before assigning.
                var.val.nVal = value;
                this.SetAttr(2537, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2538. It sits next to the edge threshold at 2539, but this code
        /// keeps no relation between the two values, such as one having to be lower than the other.
        /// </summary>
        public int Prop_Attr_UROM_FreesyncCenterThreshold_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2538, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2538, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2539, the last ID in the first UROM run. The next property uses
        /// 2545, so no accessor in this file reaches 2540 through 2544.
        /// </summary>
        public int Prop_Attr_UROM_FreesyncEdgeThreshold_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2539, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2539, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2545 and starts the second UROM run, which goes on with no gaps up
        /// to 2588.
        /// </summary>
        public int Prop_Attr_UROM_PowSeriesCorrectEnable_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2545, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2545, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2546, the first of four region edges at 2546 through 2549. Each edge
        /// is its own SetAttr call. Nothing groups them or checks that a start is at or below its
        /// end, so setting ColStart to 100 and ColEnd to 50 sends both values as they are.
        /// </summary>
        public int Prop_Attr_UROM_ROIColStartPos_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2546, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                // When a caller moves a region, each edge write goes out as soon as it is
                // assigned, in the order the caller assigns them. Between two assignments, one
                // edge has been sent and the other has not.
                this.SetAttr(2546, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2547. It pairs with the column start at 2546 only by name; this code
        /// does not bind the two together.
        /// </summary>
        public int Prop_Attr_UROM_ROIColEndPos_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2547, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2547, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2548, the row start. It follows the same single-call get and set
        /// pattern as the column edges.
        /// </summary>
        public int Prop_Attr_UROM_ROIRowStartPos_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2548, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2548, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2549, the row end and the last of the four region IDs.
        /// </summary>
        public int Prop_Attr_UROM_ROIRowEndPos_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2549, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2549, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2550. The full int range, including zero and negatives, is passed to
        /// SetAttr.
        /// </summary>
        public int Prop_Attr_UROM_FullWell_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2550, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2550, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2551. Prop_Attr_UROM_SerialClearTimes_W at 2570 and
        /// Prop_Attr_UROM_SerialClearTimes2_W at 2587 are separate IDs, so each of the three is
        /// written on its own.
        /// </summary>
        public int Prop_Attr_UROM_PulseClearTimes_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2551, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2551, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2552. The software counterpart follows at 2553, and each is read and
        /// set through its own ID.
        /// </summary>
        public int Prop_Attr_UROM_InnerSubFlow_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2552, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2552, ref var);
            }
        }


        /// <summary>
        /// Wraps int attribute 2553, with the same accessor shape as Prop_Attr_UROM_InnerSubFlow_W
        /// above.
        /// </summary>
        public int Prop_Attr_UROM_SoftwareSubFlow_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2553, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2553, ref var);
            }
        }

        /// <summary>
        /// Wraps int attribute 2554. It is typed int and reads nVal, while the FROM version
        /// properties further down are strings and read strVal. The two must not be mixed up when
        /// adding a version field.
        /// </summary>
        public int Prop_Attr_UROM_SubProductVersion_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2554, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2554, ref var);
            }
        }

        /// <summary>
        /// Wraps int attribute 2555. It is not compared with Prop_Attr_UROM_PowerOffTemperature_W
        /// at 2556, so a warning value of 60 with a power-off value of 50 is sent without
        /// objection.
        /// </summary>
        public int Prop_Attr_UROM_WarningTemperature_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2555, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2555, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2556. Units and scale are whatever the caller passes, because no
        /// conversion happens here.
        /// </summary>
        public int Prop_Attr_UROM_PowerOffTemperature_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2556, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2556, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2557. The property is an int, not a bool, so any int reaches
        /// SetAttr, including 2 or -1. Callers have to keep to whatever values the attribute
        /// accepts.
        /// </summary>
        public int Prop_Attr_UROM_WLAN_DHCPEnable_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2557, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2557, ref var);
            }

        }
        /// <summary>
        /// Wraps int attribute 2558. It is the second network enable flag, independent of the one
        /// at 2557.
        /// </summary>
        public int Prop_Attr_UROM_LAN_DHCPEnable_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2558, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2558, ref var);
            }
        }
        /// <summary>
        /// Wraps attribute 2559 as a string. The getter returns strVal, and the setter tags the
        /// variant IVT_STR. No address format is checked, so "abc", an empty string or null is
        /// placed in strVal unchanged.
        /// </summary>
        public string Prop_Attr_UROM_DHCP_StaticIP_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2559, ref var);
                // strVal is returned as it stands after GetAttr, with no trimming and no null
                // replacement.
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                // IVT_STR must go with strVal. Tagging IVT_INT here would label a variant whose
                // int field was never filled.
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(2559, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2560, again passed straight through as nVal.
        /// </summary>
        public int Prop_Attr_UROM_HWPreoffsetBase_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2560, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2560, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2561. Any mapping from the int to a named type is left to the
        /// caller, because this code exposes only the raw number.
        /// </summary>
        public int Prop_Attr_UROM_YCombWiseType_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2561, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2561, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2562, which follows the same pattern of a fresh variant per call.
        /// </summary>
        public int Prop_Attr_UROM_NetworkBand_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2562, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2562, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2563. It is separate from the PGA2 to PGA4 properties at 2574
        /// through 2576.
        /// </summary>
        public int Prop_Attr_UROM_CofPGA_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2563, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2563, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2564.
        /// </summary>
        public int Prop_Attr_UROM_TriggerThreshold_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2564, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2564, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2565. A negative count is not rejected here; writing -3 sends nVal
        /// -3.
        /// </summary>
        public int Prop_Attr_UROM_NumberOfFramesDiscardedInSequenceAcquire_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2565, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2565, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2566. The value is a raw int with no time unit conversion, so the
        /// caller supplies it in whatever unit the attribute uses.
        /// </summary>
        public int Prop_Attr_UROM_AutoSleepIdleTime_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2566, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2566, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2567, with the same unconverted int handling as the other time
        /// values.
        /// </summary>
        public int Prop_Attr_UROM_HvgDelayTime_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2567, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2567, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2568. It is set independently of the idle time at 2566, and nothing
        /// orders the two.
        /// </summary>
        public int Prop_Attr_UROM_AutoPowerOffTime_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2568, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2568, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2569.
        /// </summary>
        public int Prop_Attr_UROM_ImageEnergyType_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2569, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2569, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2570. It is distinct from 2551 and 2587 even though the names are
        /// close.
        /// </summary>
        public int Prop_Attr_UROM_SerialClearTimes_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2570, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2570, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2571.
        /// </summary>
        public int Prop_Attr_UROM_SyncInClearFlow_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2571, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2571, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2572. As a raw int, it has no enum check before SetAttr.
        /// </summary>
        public int Prop_Attr_UROM_AedMethod_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2572, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2572, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2573.
        /// </summary>
        public int Prop_Attr_UROM_AntiInterferenceLevel_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2573, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2573, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2574, the first of three consecutive PGA IDs. Setting all three
        /// takes three calls, one per property.
        /// </summary>
        public int Prop_Attr_UROM_PGA2_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2574, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2574, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2575.
        /// </summary>
        public int Prop_Attr_UROM_PGA3_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2575, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2575, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2576, the last of the three PGA properties.
        /// </summary>
        public int Prop_Attr_UROM_PGA4_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2576, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2576, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2577. Despite the HighPrecision name, it carries the same int
        /// through nVal as every other int property here.
        /// </summary>
        public int Prop_Attr_UROM_AcquireDelayTime_HighPrecision_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2577, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2577, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2578. A value of zero or below is passed on as given.
        /// </summary>
        public int Prop_Attr_UROM_DataPacketSize_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2578, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2578, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2579.
        /// </summary>
        public int Prop_Attr_UROM_DigitalBinning_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2579, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2579, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2580.
        /// </summary>
        public int Prop_Attr_UROM_IntegrationMethod_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2580, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2580, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2581.
        /// </summary>
        public int Prop_Attr_UROM_FrameIntervalOfMFS_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2581, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2581, ref var);
            }
        }
        /// <summary>
        /// Wraps attribute 2582 as a string and is the second string property in the UROM block.
        /// Like 2559, it tags the variant IVT_STR and reads and writes strVal.
        /// </summary>
        public string Prop_Attr_UROM_IDCCbxIP_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2582, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // An empty string and null are both stored as given. What SetAttr does with either
                // is decided outside this setter.
                var.val.strVal = value;
                this.SetAttr(2582, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2583.
        /// </summary>
        public int Prop_Attr_UROM_TDIScanDirection_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2583, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2583, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2584. It stands apart from the PGA IDs, so changing this value
        /// leaves those attributes untouched in this code.
        /// </summary>
        public int Prop_Attr_UROM_DigitalGain_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2584, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2584, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2585.
        /// </summary>
        public int Prop_Attr_UROM_ImageRetransferCnt_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2585, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2585, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2586.
        /// </summary>
        public int Prop_Attr_UROM_CorrParam_ExpFramePos_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2586, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2586, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2587, the second serial clear count. It is separate from 2570.
        /// </summary>
        public int Prop_Attr_UROM_SerialClearTimes2_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2587, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2587, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 2588, the last UROM ID. The next property jumps to 3001.
        /// </summary>
        public int Prop_Attr_UROM_ScanTimeRange_W
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(2588, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(2588, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3001 and starts the FROM block. Its name has no _W suffix, yet it
        /// still has a setter that calls SetAttr exactly as the UROM properties do.
        /// </summary>
        public int Prop_Attr_FROM_ProductNo
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3001, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3001, ref var);
            }
        }
        /// <summary>
        /// Wraps attribute 3002 as a string. It starts a run of nine string properties at 3002
        /// through 3010, each reading and writing strVal with IVT_STR.
        /// </summary>
        public string Prop_Attr_FROM_MainVersion
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3002, ref var);
                // The version text is returned unparsed. Comparing two versions through this
                // property compares strings, not numbers.
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(3002, ref var);
            }
        }
        /// <summary>
        /// Wraps string attribute 3003.
        /// </summary>
        public string Prop_Attr_FROM_ReadVersion
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3003, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(3003, ref var);
            }
        }
        /// <summary>
        /// Wraps string attribute 3004.
        /// </summary>
        public string Prop_Attr_FROM_McuVersion
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3004, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(3004, ref var);
            }
        }
        /// <summary>
        /// Wraps string attribute 3005.
        /// </summary>
        public string Prop_Attr_FROM_ArmVersion
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3005, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(3005, ref var);
            }
        }

        /// <summary>
        /// Wraps string attribute 3006.
        /// </summary>
        public string Prop_Attr_FROM_KernelVersion
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3006, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(3006, ref var);
            }
        }
        /// <summary>
        /// Wraps string attribute 3007.
        /// </summary>
        public string Prop_Attr_FROM_ProtocolVersion
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3007, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(3007, ref var);
            }
        }
        /// <summary>
        /// Wraps string attribute 3008. The build time stays a string, and nothing here converts it
        /// to DateTime.
        /// </summary>
        public string Prop_Attr_FROM_MasterBuildTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3008, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(3008, ref var);
            }
        }
        /// <summary>
        /// Wraps string attribute 3009.
        /// </summary>
        public string Prop_Attr_FROM_SlaveBuildTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3009, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(3009, ref var);
            }
        }
        /// <summary>
        /// Wraps string attribute 3010, the last string property. From 3011 on, the FROM properties
        /// are ints again.
        /// </summary>
        public string Prop_Attr_FROM_McuBuildTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3010, ref var);
                return var.val.strVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var.val.strVal = value;
                this.SetAttr(3010, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3011. It is independent of the post delay at 3012.
        /// </summary>
        public int Prop_Attr_FROM_RowPreDelayTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3011, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3011, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3012.
        /// </summary>
        public int Prop_Attr_FROM_RowPostDelayTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3012, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3012, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3013.
        /// </summary>
        public int Prop_Attr_FROM_IntegrateTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3013, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3013, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3014.
        /// </summary>
        public int Prop_Attr_FROM_ZoomMode
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3014, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3014, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3015.
        /// </summary>
        public int Prop_Attr_FROM_ExpEnable_SignalLevel
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3015, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3015, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3016. It is not tied to the span time at 3017, so setting the span
        /// does not enable anything in this code.
        /// </summary>
        public int Prop_Attr_FROM_SelfClearEnable
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3016, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3016, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3017.
        /// </summary>
        public int Prop_Attr_FROM_SelfClearSpanTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3017, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3017, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3018. The HighPrecision variant is a separate ID, 3022, and writing
        /// one does not update the other here.
        /// </summary>
        public int Prop_Attr_FROM_SequenceIntervalTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3018, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3018, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3019.
        /// </summary>
        public int Prop_Attr_FROM_TriggerMode
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3019, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3019, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3020.
        /// </summary>
        public int Prop_Attr_FROM_DynamicFlag
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3020, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3020, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3021.
        /// </summary>
        public int Prop_Attr_FROM_TubeReadyTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3021, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3021, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3022. It is still an int, like 3018.
        /// </summary>
        public int Prop_Attr_FROM_SequenceIntervalTime_HighPrecision
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3022, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3022, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3023. The next property uses 3025, so no accessor here reaches 3024.
        /// </summary>
        public int Prop_Attr_FROM_SetDelayTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3023, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3023, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3025. The following property skips to 3027, so 3026 has no accessor
        /// in this file.
        /// </summary>
        public int Prop_Attr_FROM_ExpWindowTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3025, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                this.SetAttr(3025, ref var);
            }
        }
        /// <summary>
        /// Wraps int attribute 3027, the last property in the region. Like every property above, it
        /// is built from a fresh variant and one GetAttr or SetAttr call.
        /// </summary>
        public int Prop_Attr_FROM_SyncExpTime
        {
            get
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                this.GetAttr(3027, ref var);
                return var.val.nVal;
            }
            set
            {
                TelmeNiaVariant var = new TelmeNiaVariant();
                var.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var.val.nVal = value;
                // Assigning 200 sends ID 3027 with vt IVT_INT and nVal 200. The variant is then
                // discarded.
                this.SetAttr(3027, ref var);
            }
        }
        #endregion
    }
}
