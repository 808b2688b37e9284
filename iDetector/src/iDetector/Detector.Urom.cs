/*
 * Exposes detector attributes as typed properties of the partial Detector class, each forwarding
 * straight to GetAttr or SetAttr, which are defined elsewhere in the class. Values travel in a
 * TelmeNiaVariant. Int properties use the nVal slot with the IVT_INT tag, string properties use
 * strVal with IVT_STR, and the one float property uses fVal with IVT_FLT. The properties keep no
 * fields of their own, and no setter in this file raises PropertyChanged. Any ordering or
 * consistency between related attributes, such as ROI start and end positions or the Hvg signals,
 * is left to the caller.
 */
using System.ComponentModel;
using System.Windows ;

using System.Security;


namespace iDetector
{
    public unsafe partial class Detector : INotifyPropertyChanged
    {
        /// <summary>
        /// This part of Detector maps one device attribute onto each typed property. Every accessor
        /// has the same shape: build a fresh TelmeNiaVariant, pass it by ref to GetAttr or SetAttr
        /// with the attribute id cast to int, then read or fill one field of it. Nothing is cached
        /// in this class, so every read calls GetAttr again and every write calls SetAttr at once.
        /// </summary>
        public int Prop_Attr_Prod_PhysicalGateBottomEdgeSize
        {
            // The getter never assigns vt before calling GetAttr, so the attribute id is its only
            // input. Any tag written back into the variant is not checked before nVal is read.
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_PROD_PhysicalGateBottomEdgeSize, ref val);

                // Only the int slot is read, matching the IVT_INT tag that the setter below sends
                // for this same attribute id.
                return val.val.nVal;

            }

            // The value is forwarded with no range check, so a negative edge size such as -5
            // reaches SetAttr as -5.
            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                // The tag and the slot written must agree. IVT_INT pairs with nVal here, as in
                // every int property in this file.
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                // The cast turns the enum member into the raw int id that GetAttr and SetAttr
                // take. The getter and setter must name the same member, or reads and writes would
                // address different attributes.
                SetAttr((int)TelmeNiaAttribute.ATTR_PROD_PhysicalGateBottomEdgeSize, ref val);
            }
        }


        /// <summary>
        /// Same int pattern as the gate bottom edge property, keyed by the left edge attribute. Its
        /// right-edge counterpart follows, and neither setter looks at the other.
        /// </summary>
        public int Prop_Attr_Prod_PhysicalAfeChLeftEdgeSize
        {
            get
            {
                // A new variant is built on every read, so no value from an earlier read or write
                // can leak into this one.
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_PROD_PhysicalAfeChLeftEdgeSize, ref val);

                return val.val.nVal;

            }

            set
            {
                // The setter builds its own variant rather than reusing the getter's, so a write
                // never depends on a previous read.
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_PROD_PhysicalAfeChLeftEdgeSize, ref val);
            }
        }

        /// <summary>
        /// Left and right edge sizes are written by two independent SetAttr calls, and nothing here
        /// makes them atomic. A read between the two writes can see one new value and one old
        /// value.
        /// </summary>
        public int Prop_Attr_Prod_PhysicalAfeChRightEdgeSize
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_PROD_PhysicalAfeChRightEdgeSize, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_PROD_PhysicalAfeChRightEdgeSize, ref val);
            }
        }

        /// <summary>
        /// DriveMode is a plain int rather than an enum. Any integer, including one outside the
        /// modes the device supports, is sent unchanged.
        /// </summary>
        public int Prop_Attr_Prod_DriveMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                // Each read is a fresh GetAttr call. An expression that reads DriveMode twice
                // makes two calls and can see two different values.
                GetAttr((int)TelmeNiaAttribute.ATTR_PROD_DriveMode, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_PROD_DriveMode, ref val);
            }
        }

        /// <summary>
        /// Another mode held as an int with no enum mapping here. Comparing it against known mode
        /// values is left to the caller.
        /// </summary>
        public int Prop_Attr_Prod_ReXferMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_PROD_ReXferMode, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_PROD_ReXferMode, ref val);
            }
        }

        /// <summary>
        /// The product number is exposed for both read and write through one attribute id. Nothing
        /// in this setter blocks an assignment.
        /// </summary>
        public int Prop_Attr_UROM_ProductNo
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                // Unlike the serial number further down, the product number travels in nVal, so it
                // stays an int at every step here.
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ProductNo, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ProductNo, ref val);
            }
        }

        /// <summary>
        /// First of the string properties. The getter reads strVal, and the setter tags the variant
        /// IVT_STR and hands over the string reference unchanged.
        /// </summary>
        public string Prop_Attr_UROM_MainVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                // The variant is passed by ref so that GetAttr can fill strVal in place. The
                // caller's own variant, not a copy, is what gets read afterwards.
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_MainVersion, ref val);

                // The returned reference is whatever GetAttr stored in strVal. No trimming or null
                // replacement happens in this getter.
                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // A null value is assigned to strVal as is and passed to SetAttr. No empty-string
                // substitution is made here.
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_MainVersion, ref val);
            }
        }


        /// <summary>
        /// Same string pattern as MainVersion, keyed by the ReadVersion attribute. The two are
        /// separate ids, fetched by separate calls.
        /// </summary>
        public string Prop_Attr_UROM_ReadVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ReadVersion, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ReadVersion, ref val);
            }
        }


        /// <summary>
        /// Version strings like this one have setters too, so assigning to this property compiles
        /// and issues a SetAttr call. Whether the write takes effect is not visible in this code.
        /// </summary>
        public string Prop_Attr_UROM_McuVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_McuVersion, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_McuVersion, ref val);
            }
        }


        /// <summary>
        /// Reading several version properties in a row makes one GetAttr call per property, since
        /// nothing is batched.
        /// </summary>
        public string Prop_Attr_UROM_ArmVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ArmVersion, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ArmVersion, ref val);
            }
        }


        /// <summary>
        /// The tag and slot rule for strings holds here as well: IVT_STR with strVal on write, and
        /// strVal on read.
        /// </summary>
        public string Prop_Attr_UROM_KernelVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_KernelVersion, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_KernelVersion, ref val);
            }
        }

        /// <summary>
        /// The protocol version comes back as text. Any numeric comparison of versions needs
        /// parsing by the caller, because nothing here splits or converts it.
        /// </summary>
        public string Prop_Attr_UROM_ProtocolVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ProtocolVersion, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ProtocolVersion, ref val);
            }
        }


        /// <summary>
        /// Build times are plain strings, not DateTime values. No parsing or format check is
        /// applied on get or set.
        /// </summary>
        public string Prop_Attr_UROM_MasterBuildTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_MasterBuildTime, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_MasterBuildTime, ref val);
            }
        }


        /// <summary>
        /// The slave build time has its own attribute id, distinct from the master one, so each
        /// needs its own read.
        /// </summary>
        public string Prop_Attr_UROM_SlaveBuildTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SlaveBuildTime, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SlaveBuildTime, ref val);
            }
        }


        /// <summary>
        /// Together with the master and slave build times, this makes three string attributes, and
        /// none of them reads or writes another.
        /// </summary>
        public string Prop_Attr_UROM_McuBuildTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_McuBuildTime, ref val);
                
                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_McuBuildTime, ref val);
            }
        }


        /// <summary>
        /// The row pre-delay is an int with no unit conversion in this code, so the number given is
        /// the number sent.
        /// </summary>
        public int Prop_Attr_UROM_RowPreDelayTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_RowPreDelayTime, ref val);

                return val.val.nVal;
            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_RowPreDelayTime, ref val);
            }
        }


        /// <summary>
        /// Pre-delay and post-delay are written by separate SetAttr calls, in whatever order the
        /// caller uses.
        /// </summary>
        public int Prop_Attr_UROM_RowPostDelayTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_RowPostDelayTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_RowPostDelayTime, ref val);
            }
        }


        /// <summary>
        /// The integration time has no lower bound here. Zero, or a negative value such as -1, goes
        /// to SetAttr unchanged.
        /// </summary>
        public int Prop_Attr_UROM_IntegrateTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_IntegrateTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_IntegrateTime, ref val);
            }
        }

        /// <summary>
        /// ZoomMode is an int code, and the setter does not check it against any list of valid
        /// modes.
        /// </summary>
        public int Prop_Attr_UROM_ZoomMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ZoomMode, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ZoomMode, ref val);
            }
        }


        /// <summary>
        /// Despite its name this is an int, not a bool, so values other than 0 and 1 are sent
        /// exactly as given.
        /// </summary>
        public int Prop_Attr_UROM_ExpEnable_SignalLevel
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ExpEnable_SignalLevel, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ExpEnable_SignalLevel, ref val);
            }
        }


        /// <summary>
        /// An enable flag stored as an int. Setting 2 sends 2, with no normalization to 0 or 1 in
        /// this setter.
        /// </summary>
        public int Prop_Attr_UROM_SelfClearEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SelfClearEnable, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SelfClearEnable, ref val);
            }
        }


        /// <summary>
        /// The span time sits beside SelfClearEnable, but the two are independent attributes.
        /// Writing one leaves the other untouched in this code.
        /// </summary>
        public int Prop_Attr_UROM_SelfClearSpanTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SelfClearSpanTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SelfClearSpanTime, ref val);
            }
        }


        /// <summary>
        /// The plain interval time and its high-precision variant below use different attribute
        /// ids. Writing one does not update the other here.
        /// </summary>
        public int Prop_Attr_UROM_SequenceIntervalTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SequenceIntervalTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SequenceIntervalTime, ref val);
            }
        }


        /// <summary>
        /// Each assignment is a direct SetAttr call, so setting TriggerMode to its current value
        /// still makes a call.
        /// </summary>
        public int Prop_Attr_UROM_TriggerMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_TriggerMode, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_TriggerMode, ref val);
            }
        }

        /// <summary>
        /// DynamicFlag is read fresh every time. Code that polls it, such as a timer or binding,
        /// makes one GetAttr call per read.
        /// </summary>
        public int Prop_Attr_UROM_DynamicFlag
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_DynamicFlag, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_DynamicFlag, ref val);
            }
        }


        /// <summary>
        /// TubeReadyTime is an int passed straight through, with no unit or range applied.
        /// </summary>
        public int Prop_Attr_UROM_TubeReadyTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_TubeReadyTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_TubeReadyTime, ref val);
            }
        }



        /// <summary>
        /// The high-precision interval is its own attribute. Reading this and SequenceIntervalTime
        /// gives two independent values, and this code does no conversion between them.
        /// </summary>
        public int Prop_Attr_UROM_SequenceIntervalTime_HighPrecision
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SequenceIntervalTime_HighPrecision, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SequenceIntervalTime_HighPrecision, ref val);
            }
        }


        /// <summary>
        /// SetDelayTime is read and written like the other int timing attributes, unchanged in both
        /// directions.
        /// </summary>
        public int Prop_Attr_UROM_SetDelayTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SetDelayTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SetDelayTime, ref val);
            }
        }


        /// <summary>
        /// A write followed by a read returns what GetAttr reports, not a value remembered from the
        /// write, because nothing is stored locally.
        /// </summary>
        public int Prop_Attr_UROM_ExpWindowTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ExpWindowTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ExpWindowTime, ref val);
            }
        }


        /// <summary>
        /// SyncExpTime and its high-precision counterpart below are two attributes, and this class
        /// keeps no link between them.
        /// </summary>
        public int Prop_Attr_UROM_SyncExpTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SyncExpTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SyncExpTime, ref val);
            }
        }


        /// <summary>
        /// Like the interval pair above, this high-precision variant is stored and fetched under a
        /// separate id.
        /// </summary>
        public int Prop_Attr_UROM_SyncExpTime_HighPrecision
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SyncExpTime_HighPrecision, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SyncExpTime_HighPrecision, ref val);
            }
        }

        /// <summary>
        /// The only float property in this file. The getter reads fVal and the setter tags the
        /// variant IVT_FLT, so every step uses the float slot instead of nVal.
        /// </summary>
        public float Prop_Attr_UROM_VT
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_VT, ref val);

                // The float is returned as stored, with no rounding in this getter. A value
                // written as 1.25f reads back as whatever GetAttr places in fVal.
                return val.val.fVal;
            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                // IVT_FLT must accompany the fVal write, just as IVT_INT accompanies nVal
                // elsewhere.
                val.vt = TELMENIA_VAR_TYPE.IVT_FLT;
                val.val.fVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_VT, ref val);
            }
        }

        /// <summary>
        /// PGA is an int setting, and the setter sends any integer. Code that picks gain steps must
        /// limit the values itself.
        /// </summary>
        public int Prop_Attr_UROM_PGA
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_PGA, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_PGA, ref val);
            }
        }


        /// <summary>
        /// PrepCapMode is an int mode value with no enum mapping in this class.
        /// </summary>
        public int Prop_Attr_UROM_PrepCapMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_PrepCapMode, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_PrepCapMode, ref val);
            }
        }


        /// <summary>
        /// Another int-typed enable: zero and every non-zero value are forwarded as is.
        /// </summary>
        public int Prop_Attr_UROM_SelfCapEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SelfCapEnable, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SelfCapEnable, ref val);
            }
        }


        /// <summary>
        /// FluroSync uses the int slot and the same new-variant-per-call pattern as the other int
        /// accessors.
        /// </summary>
        public int Prop_Attr_UROM_FluroSync
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_FluroSync, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_FluroSync, ref val);
            }
        }


        /// <summary>
        /// Ports are ints in this class, so the setter does not enforce a 0 to 65535 range. For
        /// example, 70000 would be sent as 70000.
        /// </summary>
        public int Prop_Attr_UROM_SrcPort
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SrcPort, ref val);

                // The port is returned as a signed int, exactly as it comes out of nVal.
                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SrcPort, ref val);
            }
        }


        /// <summary>
        /// The source IP is text, and the setter does no address parsing. A string such as "abc" is
        /// forwarded unchanged.
        /// </summary>
        public string Prop_Attr_UROM_SrcIP
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SrcIP, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SrcIP, ref val);
            }
        }


        /// <summary>
        /// MAC addresses are strings with no format or length check before SetAttr.
        /// </summary>
        public string Prop_Attr_UROM_SrcMAC
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SrcMAC, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SrcMAC, ref val);
            }
        }


        /// <summary>
        /// The destination port mirrors SrcPort: int slot, no range check, and a separate attribute
        /// id.
        /// </summary>
        public int Prop_Attr_UROM_DestPort
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_DestPort, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_DestPort, ref val);
            }
        }


        /// <summary>
        /// DestIP and DestPort are independent attributes, so changing the full destination takes
        /// two setter calls.
        /// </summary>
        public string Prop_Attr_UROM_DestIP
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_DestIP, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_DestIP, ref val);
            }
        }


        /// <summary>
        /// DestMAC follows the same string pass-through as SrcMAC.
        /// </summary>
        public string Prop_Attr_UROM_DestMAC
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_DestMAC, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_DestMAC, ref val);
            }
        }


        /// <summary>
        /// SyncboxIP is another address string handed to SetAttr without validation.
        /// </summary>
        public string Prop_Attr_UROM_SyncboxIP
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SyncboxIP, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SyncboxIP, ref val);
            }
        }


        /// <summary>
        /// PreviewImgMode is an int code sent directly, with no check against known modes.
        /// </summary>
        public int Prop_Attr_UROM_PreviewImgMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_PreviewImgMode, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_PreviewImgMode, ref val);
            }
        }


        /// <summary>
        /// HWOffsetType travels as an int through nVal in both directions.
        /// </summary>
        public int Prop_Attr_UROM_HWOffsetType
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_HWOffsetType, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_HWOffsetType, ref val);
            }
        }



        /// <summary>
        /// AcquireDelayTime passes through unchanged, and any unit it carries is not applied in
        /// this code.
        /// </summary>
        public int Prop_Attr_UROM_AcquireDelayTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_AcquireDelayTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_AcquireDelayTime, ref val);
            }
        }


        /// <summary>
        /// BinningMode is an int. This class does not coordinate it with the ROI positions further
        /// down.
        /// </summary>
        public int Prop_Attr_UROM_BinningMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_BinningMode, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_BinningMode, ref val);
            }
        }



        /// <summary>
        /// ExpMode is an int mode code. In this code, changing it updates no other exposure
        /// attribute, such as ExpWindowTime.
        /// </summary>
        public int Prop_Attr_UROM_ExpMode
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ExpMode, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ExpMode, ref val);
            }
        }


        /// <summary>
        /// AecMainTime is an int timing value forwarded without bounds.
        /// </summary>
        public int Prop_Attr_UROM_AecMainTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_AecMainTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_AecMainTime, ref val);
            }
        }


        /// <summary>
        /// The gap time and DynaOffsetEnable below are separate attributes. Enabling one does not
        /// set the other here.
        /// </summary>
        public int Prop_Attr_UROM_DynaOffsetGapTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_DynaOffsetGapTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_DynaOffsetGapTime, ref val);
            }
        }


        /// <summary>
        /// An int enable flag: values other than 0 and 1 are forwarded unchanged.
        /// </summary>
        public int Prop_Attr_UROM_DynaOffsetEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_DynaOffsetEnable, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_DynaOffsetEnable, ref val);
            }
        }



        /// <summary>
        /// ImagePktGapTime is an int passed straight to SetAttr.
        /// </summary>
        public int Prop_Attr_UROM_ImagePktGapTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ImagePktGapTime, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ImagePktGapTime, ref val);
            }
        }


        /// <summary>
        /// OutModeCapTrig follows the standard int pattern, with a fresh variant on each call.
        /// </summary>
        public int Prop_Attr_UROM_OutModeCapTrig
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_OutModeCapTrig, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_OutModeCapTrig, ref val);
            }
        }



        /// <summary>
        /// PrepOn, XRayEnable, XRayOn, XRaySyncOut and XRaySyncIn are five independent int
        /// attributes. Setting them in sequence means five SetAttr calls, in the order the caller
        /// makes them.
        /// </summary>
        public int Prop_Attr_UROM_HvgPrepOn
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgPrepOn, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgPrepOn, ref val);
            }
        }


        /// <summary>
        /// Like the other Hvg properties, a read returns whatever GetAttr reports at that moment.
        /// </summary>
        public int Prop_Attr_UROM_HvgXRayEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgXRayEnable, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgXRayEnable, ref val);
            }
        }


        /// <summary>
        /// An int value with no check that XRayEnable has been set first.
        /// </summary>
        public int Prop_Attr_UROM_HvgXRayOn
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgXRayOn, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgXRayOn, ref val);
            }
        }


        /// <summary>
        /// The sync-out value is sent unchanged through nVal.
        /// </summary>
        public int Prop_Attr_UROM_HvgXRaySyncOut
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgXRaySyncOut, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgXRaySyncOut, ref val);
            }
        }



        /// <summary>
        /// The sync-in value uses its own attribute id, separate from sync-out.
        /// </summary>
        public int Prop_Attr_UROM_HvgXRaySyncIn
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgXRaySyncIn, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_HvgXRaySyncIn, ref val);
            }
        }





        /// <summary>
        /// A string build time like the other three, with no parsing.
        /// </summary>
        public string Prop_Attr_UROM_CbxBuildTime
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_CbxBuildTime, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_CbxBuildTime, ref val);
            }
        }


      

        /// <summary>
        /// SubProductNo is an int separate from ProductNo, so reading both takes two GetAttr calls.
        /// </summary>
        public int Prop_Attr_UROM_SubProductNo
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SubProductNo, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SubProductNo, ref val);
            }
        }


        /// <summary>
        /// Unlike ProductNo, the serial number is a string, carried in strVal with IVT_STR.
        /// </summary>
        public string Prop_Attr_UROM_SerialNo
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SerialNo, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SerialNo, ref val);
            }
        }



        /// <summary>
        /// ImageChType and ImageChProtocol below are separate int attributes that this class does
        /// not cross-check.
        /// </summary>
        public int Prop_Attr_UROM_ImageChType
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ImageChType, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ImageChType, ref val);
            }
        }


        public int Prop_Attr_UROM_ImageChProtocol
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ImageChProtocol, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ImageChProtocol, ref val);
            }
        }


        /// <summary>
        /// An int gain-enable flag, forwarded as given.
        /// </summary>
        public int Prop_Attr_UROM_HWGainEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_HWGainEnable, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_HWGainEnable, ref val);
            }
        }


        /// <summary>
        /// Although named as a percent, the value is not clamped here. For example, 150 is sent as
        /// 150.
        /// </summary>
        public int Prop_Attr_UROM_ExpTimeValidPercent
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ExpTimeValidPercent, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ExpTimeValidPercent, ref val);
            }
        }


        /// <summary>
        /// The center and edge thresholds are independent. Nothing here checks one against the
        /// other.
        /// </summary>
        public int Prop_Attr_UROM_FreesyncCenterThreshold
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_FreesyncCenterThreshold, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_FreesyncCenterThreshold, ref val);
            }
        }


        /// <summary>
        /// The edge threshold goes through nVal like the center threshold above.
        /// </summary>
        public int Prop_Attr_UROM_FreesyncEdgeThreshold
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_FreesyncEdgeThreshold, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_FreesyncEdgeThreshold, ref val);
            }
        }



        /// <summary>
        /// FreesyncSubFlow is an int code with its own id.
        /// </summary>
        public int Prop_Attr_UROM_FreesyncSubFlow
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_FreesyncSubFlow, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_FreesyncSubFlow, ref val);
            }
        }


        /// <summary>
        /// An int enable; any integer is forwarded.
        /// </summary>
        public int Prop_Attr_UROM_PowSeriesCorrectEnable
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_PowSeriesCorrectEnable, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_PowSeriesCorrectEnable, ref val);
            }
        }


        /// <summary>
        /// A count held as an int. Negative values are not rejected by this setter.
        /// </summary>
        public int Prop_Attr_UROM_PulseClearTimes
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_PulseClearTimes, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_PulseClearTimes, ref val);
            }
        }


        /// <summary>
        /// The ROI positions are four separate attributes. Setting column start to 100 and column
        /// end to 50 sends both values unchanged, with no ordering check.
        /// </summary>
        public int Prop_Attr_UROM_ROIColStartPos
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                // Each ROI read is its own GetAttr call, so reading all four positions makes four
                // calls.
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ROIColStartPos, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                // The start position is written on its own, before or after the end position
                // depending only on the caller.
                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ROIColStartPos, ref val);
            }
        }


        /// <summary>
        /// The column end is written by its own SetAttr call, independent of the column start.
        /// </summary>
        public int Prop_Attr_UROM_ROIColEndPos
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ROIColEndPos, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ROIColEndPos, ref val);
            }
        }



        /// <summary>
        /// Row start and row end follow the same rules as the column pair: independent ids and no
        /// ordering check.
        /// </summary>
        public int Prop_Attr_UROM_ROIRowStartPos
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ROIRowStartPos, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ROIRowStartPos, ref val);
            }
        }


        /// <summary>
        /// The row end is forwarded as given, even if it is below the row start.
        /// </summary>
        public int Prop_Attr_UROM_ROIRowEndPos
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_ROIRowEndPos, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_ROIRowEndPos, ref val);
            }
        }






        /// <summary>
        /// FullWell is an int value passed straight through.
        /// </summary>
        public int Prop_Attr_UROM_FullWell
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_FullWell, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_FullWell, ref val);
            }
        }


        /// <summary>
        /// InnerSubFlow and SoftwareSubFlow below are distinct from FreesyncSubFlow, each with its
        /// own attribute id.
        /// </summary>
        public int Prop_Attr_UROM_InnerSubFlow
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_InnerSubFlow, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_InnerSubFlow, ref val);
            }
        }



        /// <summary>
        /// SoftwareSubFlow follows the same int pattern, and writing it does not change
        /// InnerSubFlow here.
        /// </summary>
        public int Prop_Attr_UROM_SoftwareSubFlow
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_SoftwareSubFlow, ref val);

                return val.val.nVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_INT;
                val.val.nVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_SoftwareSubFlow, ref val);
            }
        }




        /// <summary>
        /// The last string property in this file: strVal and IVT_STR, with the reference passed
        /// through unchanged.
        /// </summary>
        public string Prop_Attr_UROM_MainMBCpuVersion
        {
            get
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;
                GetAttr((int)TelmeNiaAttribute.ATTR_UROM_MainMBCpuVersion, ref val);

                return val.val.strVal;

            }

            set
            {
                TelmeNiaVariant val = new TelmeNiaVariant() ;

                val.vt = TELMENIA_VAR_TYPE.IVT_STR;
                val.val.strVal = value;
                SetAttr((int)TelmeNiaAttribute.ATTR_UROM_MainMBCpuVersion, ref val);
            }
        }



    }

}
