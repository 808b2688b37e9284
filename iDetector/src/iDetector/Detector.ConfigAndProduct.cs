/*
 * Exposes the detector's configuration settings and product attributes as typed properties, each
 * tied to one numbered attribute id. Reads and writes take the same path: the property casts a
 * CfgID or ProdAttrID member to int, wraps the value in a TelmeNiaVariant, and calls GetAttr or
 * SetAttr, which the other part of this partial class forwards to DetectorSdk. Properties share no
 * state with each other or between calls, so they can be used in any order. Most values are ints
 * carried in nVal; the three string properties use strVal. Neither accessor keeps the int status
 * these calls return.
 */
namespace iDetector
{
    public partial class Detector
    {
        /// <summary>
        /// Every property in this file follows one pattern: the getter builds a fresh
        /// TelmeNiaVariant and has GetAttr fill it by reference, and the setter tags the variant
        /// and passes it to SetAttr under the same numbered id. Nothing is cached here, so each
        /// read or write goes through GetAttr or SetAttr.
        /// </summary>
        public int Prop_Cfg_DefaultCorrectOption
        {
            // Getter and setter are independent. A read right after a write returns whatever
            // GetAttr reports at that moment, and nothing here compares it with the value just
            // written.
            get
            {
                // Because the variant is a new local on every call, an earlier call's contents
                // cannot show through. It also means concurrent calls on different properties
                // share no data inside this file.
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                // var_get is passed by ref so that GetAttr's writes land in this local. The int
                // status GetAttr returns is not stored, so the getter returns val.nVal whatever
                // that status was.
                GetAttr((int)CfgID.DefaultCorrectOption, ref var_get);
                // Only nVal is read. The vt tag that GetAttr may set is not checked, so the int
                // member is taken whichever type tag comes back.
                return var_get.val.nVal;
            }
            // value goes out unchanged: no range check, clamping or conversion happens here. A
            // negative number or int.MaxValue (2147483647) is passed as given.
            set
            {
                // The setter also starts from a fresh variant. Only vt and nVal are assigned
                // below; every other member of val keeps the value it had after construction.
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                // The tag tells the receiving side which member of val carries the data. It has to
                // stay IVT_INT while the next line writes nVal, just as the string properties pair
                // IVT_STR with strVal.
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                // SetAttr takes the variant by ref, but var_set goes out of scope on return.
                // Anything written back into it is discarded, and the returned status is not kept
                // either.
                SetAttr((int)CfgID.DefaultCorrectOption, ref var_set);
            }
        }
        /// <summary>
        /// The four DefectStatistical_Dummy properties each use their own CfgID member. Writing one
        /// does nothing in this code to the other three, or to the Prod_Dummy attributes further
        /// down, which use ProdAttrID ids.
        /// </summary>
        public int Prop_Cfg_DefectStatistical_DummyTop
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                // Top, bottom, left and right take one GetAttr call each. A caller that wants all
                // four gets four separate reads, with nothing tying them into one consistent set.
                GetAttr((int)CfgID.DefectStatistical_DummyTop, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.DefectStatistical_DummyTop, ref var_set);
            }
        }

        public int Prop_Cfg_DefectStatistical_DummyBottom
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.DefectStatistical_DummyBottom, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.DefectStatistical_DummyBottom, ref var_set);
            }
        }

        public int Prop_Cfg_DefectStatistical_DummyLeft
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.DefectStatistical_DummyLeft, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.DefectStatistical_DummyLeft, ref var_set);
            }
        }

        public int Prop_Cfg_DefectStatistical_DummyRight
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.DefectStatistical_DummyRight, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.DefectStatistical_DummyRight, ref var_set);
            }
        }
        /// <summary>
        /// CalibrationFlow is a plain int. The setter forwards any int without checking it against
        /// a list of allowed values, so the meaning of each number is not defined in this file.
        /// </summary>
        public int Prop_Cfg_CalibrationFlow
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.CalibrationFlow, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.CalibrationFlow, ref var_set);
            }
        }
        /// <summary>
        /// Enable-style settings here are ints, not bools. The setter sends 2 as 2 rather than
        /// collapsing it to 1, and the getter returns whatever int GetAttr writes, with no mapping
        /// to true or false.
        /// </summary>
        public int Prop_Cfg_EnableROIShareTemplate
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.EnableROIShareTemplate, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.EnableROIShareTemplate, ref var_set);
            }
        }

        /// <summary>
        /// Same int pattern as the enable flag above. Setting this to 0 or 1 is forwarded
        /// literally, and any other int is forwarded just as literally.
        /// </summary>
        public int Prop_Cfg_GridRemovalPreProcess_Enable
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.GridRemovalPreProcess_Enable, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.GridRemovalPreProcess_Enable, ref var_set);
            }
        }
        /// <summary>
        /// MultiEnergy_Process and MultiEnergy_FullEnergyType further down use separate ids.
        /// Setting one does not update the other through this code.
        /// </summary>
        public int Prop_Cfg_MultiEnergy_Process
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.MultiEnergy_Process, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.MultiEnergy_Process, ref var_set);
            }
        }

        /// <summary>
        /// The FactoryMode gain settings come as two sets, with and without the _I suffix. Each of
        /// the four properties uses its own CfgID member, so writing one set leaves the other as it
        /// was, as far as this file goes.
        /// </summary>
        public int Prop_Cfg_Calib_GainPoints_FactoryMode
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.Calib_GainPoints_FactoryMode, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.Calib_GainPoints_FactoryMode, ref var_set);
            }
        }
        /// <summary>
        /// Paired with the GainPoints property above, but read and written by its own call. Setting
        /// points and frames therefore takes two SetAttr calls, with no grouping between them.
        /// </summary>
        public int Prop_Cfg_Calib_GainFrames_FactoryMode
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.Calib_GainFrames_FactoryMode, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.Calib_GainFrames_FactoryMode, ref var_set);
            }
        }
        public int Prop_Cfg_MultiEnergy_FullEnergyType
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.MultiEnergy_FullEnergyType, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.MultiEnergy_FullEnergyType, ref var_set);
            }
        }

        /// <summary>
        /// DigitalGainEnable and MultiGainEnable further down sit under different ids. This file
        /// enforces no rule between them, so any combination of their values can be written.
        /// </summary>
        public int Prop_Cfg_DigitalGainEnable
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.DigitalGainEnable, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.DigitalGainEnable, ref var_set);
            }
        }

        /// <summary>
        /// Like every int setting here, the value travels in nVal under the IVT_INT tag. The setter
        /// does not read the current value before overwriting it.
        /// </summary>
        public int Prop_Cfg_Calib_GenGainWithCompatibleMode
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.Calib_GenGainWithCompatibleMode, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.Calib_GenGainWithCompatibleMode, ref var_set);
            }
        }
        /// <summary>
        /// Calib_FactoryInSubset follows the same forward-only path. No other property in this file
        /// reads or reacts to it.
        /// </summary>
        public int Prop_Cfg_Calib_FactoryInSubset
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.Calib_FactoryInSubset, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.Calib_FactoryInSubset, ref var_set);
            }
        }

        public int Prop_Cfg_MultiGainEnable
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.MultiGainEnable, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.MultiGainEnable, ref var_set);
            }
        }

        /// <summary>
        /// The _I counterpart of Calib_GainPoints_FactoryMode. It uses a distinct id, so the two
        /// values can differ.
        /// </summary>
        public int Prop_Cfg_Calib_GainPoints_FactoryMode_I
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.Calib_GainPoints_FactoryMode_I, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.Calib_GainPoints_FactoryMode_I, ref var_set);
            }
        }
        public int Prop_Cfg_Calib_GainFrames_FactoryMode_I
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.Calib_GainFrames_FactoryMode_I, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.Calib_GainFrames_FactoryMode_I, ref var_set);
            }
        }

        /// <summary>
        /// The delay value is sent as a bare int. No conversion between time units happens in this
        /// file for this or any other time or timeout setting.
        /// </summary>
        public int Prop_Cfg_ClearAcqParam_DelayTime
        {
                    get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.ClearAcqParam_DelayTime, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.ClearAcqParam_DelayTime, ref var_set);
            }
        }
        /// <summary>
        /// FpsCheck_Enable and FpsCheck_Tolerance are separate attributes. Writing the tolerance
        /// does not change the enable flag, and this code fixes no order for setting them.
        /// </summary>
        public int Prop_Cfg_FpsCheck_Enable
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.FpsCheck_Enable, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.FpsCheck_Enable, ref var_set);
            }
        }
        /// <summary>
        /// Because the tolerance travels in nVal, it can only be a whole number. A fractional
        /// setting cannot pass through this property.
        /// </summary>
        public int Prop_Cfg_FpsCheck_Tolerance
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.FpsCheck_Tolerance, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.FpsCheck_Tolerance, ref var_set);
            }
        }
        /// <summary>
        /// The timeout is forwarded as given, with no lower bound. Writing 0 or a negative number
        /// sends exactly that value to SetAttr.
        /// </summary>
        public int Prop_Cfg_FWUpdTimeOut
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.FWUpdTimeOut, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.FWUpdTimeOut, ref var_set);
            }
        }
        /// <summary>
        /// Same int pattern as FWUpdTimeOut above. The two timeouts use different ids and are not
        /// linked here.
        /// </summary>
        public int Prop_Cfg_OfflineInspectTimeout
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.OfflineInspectTimeout, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.OfflineInspectTimeout, ref var_set);
            }
        }
        /// <summary>
        /// The reconnect permission is an int flag. This file only stores and fetches it and takes
        /// no reconnect action itself.
        /// </summary>
        public int Prop_Cfg_AllowReconnectByOnlineNotice
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.AllowReconnectByOnlineNotice, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.AllowReconnectByOnlineNotice, ref var_set);
            }
        }
        public int Prop_Cfg_ResetTimeout
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.ResetTimeout, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.ResetTimeout, ref var_set);
            }
        }
        public int Prop_Cfg_PreviewImage_Enable
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.PreviewImage_Enable, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.PreviewImage_Enable, ref var_set);
            }
        }
        public int Prop_Cfg_PushImageAtExpTimeout_Enable
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.PushImageAtExpTimeout_Enable, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.PushImageAtExpTimeout_Enable, ref var_set);
            }
        }
        /// <summary>
        /// RetransferCount and RetransferImageEnable further down are separate ids. This file does
        /// not make the count depend on whether retransfer is enabled.
        /// </summary>
        public int Prop_Cfg_RetransferCount
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.RetransferCount, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.RetransferCount, ref var_set);
            }
        }
        public int Prop_Cfg_ConnRecoverTimeout
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.ConnRecoverTimeout, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.ConnRecoverTimeout, ref var_set);
            }
        }
        /// <summary>
        /// TemperatureHighThreshold is an int, while TemperatureRange further down is a string. The
        /// two are read and written independently, and nothing parses one from the other.
        /// </summary>
        public int Prop_Cfg_TemperatureHighThreshold
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.TemperatureHighThreshold, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.TemperatureHighThreshold, ref var_set);
            }
        }

        public int Prop_Cfg_AllowMismatchSN
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.AllowMismatchSN, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.AllowMismatchSN, ref var_set);
            }
        }

        public int Prop_Cfg_ImagePacketGapTimeout
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.ImagePacketGapTimeout, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.ImagePacketGapTimeout, ref var_set);
            }
        }

        /// <summary>
        /// The allowed number of defect points is forwarded as a count in nVal. A negative count is
        /// not rejected here.
        /// </summary>
        public int Prop_Cfg_FwAllowedDefectPoints
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.FwAllowedDefectPoints, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.FwAllowedDefectPoints, ref var_set);
            }
        }

        public int Prop_Cfg_PostOffsetStart_DelayTime
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.PostOffsetStart_DelayTime, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.PostOffsetStart_DelayTime, ref var_set);
            }
        }
        /// <summary>
        /// TotalAcqTimeout and PreExpImageAcqTimeout below are separate ids. No check here keeps
        /// one larger or smaller than the other.
        /// </summary>
        public int Prop_Cfg_TotalAcqTimeout
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.TotalAcqTimeout, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.TotalAcqTimeout, ref var_set);
            }
        }

        public int Prop_Cfg_PreExpImageAcqTimeout
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.PreExpImageAcqTimeout, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.PreExpImageAcqTimeout, ref var_set);
            }
        }

        public int Prop_Cfg_CleanupProcessTime
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.CleanupProcessTime, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.CleanupProcessTime, ref var_set);
            }
        }
        /// <summary>
        /// The auto-stop setting is an int flag with its own CfgID member. Setting it does not
        /// start or stop anything from this code.
        /// </summary>
        public int Prop_Cfg_SeqAcq_AutoStopToSyncExp
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.SeqAcq_AutoStopToSyncExp, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.SeqAcq_AutoStopToSyncExp, ref var_set);
            }
        }
        public int Prop_Cfg_Acq2SubFlow
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.Acq2SubFlow, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.Acq2SubFlow, ref var_set);
            }
        }
        public int Prop_Cfg_DetectorSleepMode
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.DetectorSleepMode, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.DetectorSleepMode, ref var_set);
            }
        }
        /// <summary>
        /// SkipFirmwareCheck, like IgnoreFpdSelfTestResult further down, is an int written as
        /// given. The property adds no confirmation, logging or extra step around the change.
        /// </summary>
        public int Prop_Cfg_SkipFirmwareCheck
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.SkipFirmwareCheck, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.SkipFirmwareCheck, ref var_set);
            }
        }
        public int Prop_Cfg_TimingOutput
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.TimingOutput, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.TimingOutput, ref var_set);
            }
        }
        /// <summary>
        /// Works independently of RetransferCount above. Enabling it here does not also set a
        /// count.
        /// </summary>
        public int Prop_Cfg_RetransferImageEnable
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.RetransferImageEnable, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.RetransferImageEnable, ref var_set);
            }
        }

        public int Prop_Cfg_AecPrevBinningMode
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.AecPrevBinningMode, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.AecPrevBinningMode, ref var_set);
            }
        }
        public int Prop_Cfg_FtransTimeoutPreM
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.FtransTimeoutPreM, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.FtransTimeoutPreM, ref var_set);
            }
        }

        public int Prop_Cfg_SubjoinDelayTime
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.SubjoinDelayTime, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.SubjoinDelayTime, ref var_set);
            }
        }
        /// <summary>
        /// Despite the suffix in its name, the value gets no conversion in this file. The int
        /// written is the int SetAttr receives.
        /// </summary>
        public int Prop_Cfg_BEImageCacheTimeMs
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.BEImageCacheTimeMs, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.BEImageCacheTimeMs, ref var_set);
            }
        }
        public int Prop_Cfg_ShockLog_ShowMode
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.ShockLog_ShowMode, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.ShockLog_ShowMode, ref var_set);
            }
        }
        public int Prop_Cfg_WaitGenHWOffsetTemplateTime
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.WaitGenHWOffsetTemplateTime, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.WaitGenHWOffsetTemplateTime, ref var_set);
            }
        }

        public int Prop_Cfg_ExpEnableDelayTime
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.ExpEnableDelayTime, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.ExpEnableDelayTime, ref var_set);
            }
        }

        public int Prop_Cfg_ImageAdjustMethod
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.ImageAdjustMethod, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.ImageAdjustMethod, ref var_set);
            }
        }


        /// <summary>
        /// FwUpgradeMethod and FWUpdTimeOut above are separate attributes, and this file ties
        /// neither to the other.
        /// </summary>
        public int Prop_Cfg_FwUpgradeMethod
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.FwUpgradeMethod, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.FwUpgradeMethod, ref var_set);
            }
        }
        public int Prop_Cfg_IgnoreFpdSelfTestResult
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.IgnoreFpdSelfTestResult, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.IgnoreFpdSelfTestResult, ref var_set);
            }
        }

        public int Prop_Cfg_MFSA_AcqParam_FrameNumber
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.MFSA_AcqParam_FrameNumber, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.MFSA_AcqParam_FrameNumber, ref var_set);
            }
        }
        /// <summary>
        /// ImageEncrypt is only an int setting here. The property does no work on image data
        /// itself.
        /// </summary>
        public int Prop_Cfg_ImageEncrypt
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.ImageEncrypt, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.ImageEncrypt, ref var_set);
            }
        }
        public int Prop_Cfg_IDC_RFChannel
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.IDC_RFChannel, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)CfgID.IDC_RFChannel, ref var_set);
            }
        }
        /// <summary>
        /// The only string setting among the CfgID properties in this file. It uses the IVT_STR tag
        /// and strVal instead of IVT_INT and nVal, and nothing here parses or checks the text's
        /// format.
        /// </summary>
        public string Prop_Cfg_TemperatureRange
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)CfgID.TemperatureRange, ref var_get);
                // strVal is returned as GetAttr left it, with no trimming, parsing or null check.
                return var_get.val.strVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_STR;
                // value is stored as given, so a null or empty string reaches SetAttr unchanged.
                var_set.val.strVal = value;
                SetAttr((int)CfgID.TemperatureRange, ref var_set);
            }
        }

        #region READ-ONLY ATTRIBUTES

        /// <summary>
        /// Despite the region name, each property here still has a setter. It builds an IVT_INT or
        /// IVT_STR variant and calls SetAttr with the ProdAttrID id, and nothing in this file
        /// blocks the write.
        /// </summary>
        public string Prop_Attr_Prod_Name
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                // ProdAttrID ids go through the same int parameter as CfgID ids. GetAttr receives
                // only the number, so which enum a value came from is not passed on.
                GetAttr((int)ProdAttrID.Prod_Name, ref var_get);
                return var_get.val.strVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var_set.val.strVal = value;
                SetAttr((int)ProdAttrID.Prod_Name, ref var_set);
            }
        }

        public string Prop_Attr_Prod_Description
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_Description, ref var_get);
                return var_get.val.strVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_STR;
                var_set.val.strVal = value;
                SetAttr((int)ProdAttrID.Prod_Description, ref var_set);
            }
        }

        /*
         * Display: 
         * 1024 X768
         * 1024: FullWidth
         * 768:  FullHeight
         */
        public int Prop_Attr_Prod_FullWidth
        {
            // FullWidth and FullHeight come from two separate GetAttr calls. A pixel count built
            // from them multiplies two independent reads; for the 1024 by 768 case in the comment
            // above, that gives 1024 * 768 = 786432.
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_FullWidth, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_FullWidth, ref var_set);
            }
        }

        public int Prop_Attr_Prod_FullHeight
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_FullHeight, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_FullHeight, ref var_set);
            }
        }

        public int Prop_Attr_Prod_PhysicalPixelSize
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_PhysicalPixelSize, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_PhysicalPixelSize, ref var_set);
            }
        }

        public int Prop_Attr_Prod_BitDepth
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_BitDepth, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_BitDepth, ref var_set);
            }
        }

        /// <summary>
        /// DataBytesPerPacket and TotalPacketNumber are fetched one call each. If a caller
        /// multiplies them, the int product can overflow: 70000 * 40000 = 2800000000, which exceeds
        /// int.MaxValue (2147483647). Widening to long before multiplying avoids that.
        /// </summary>
        public int Prop_Attr_Prod_DataBytesPerPacket
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_DataBytesPerPacket, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_DataBytesPerPacket, ref var_set);
            }
        }

        public int Prop_Attr_Prod_TotalPacketNumber
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_TotalPacketNumber, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_TotalPacketNumber, ref var_set);
            }
        }

        /// <summary>
        /// The Prod_Dummy properties use ProdAttrID ids, distinct from the CfgID
        /// DefectStatistical_Dummy settings above. This code never copies values between the two
        /// sets.
        /// </summary>
        public int Prop_Attr_Prod_DummyTop
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_DummyTop, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_DummyTop, ref var_set);
            }
        }

        public int Prop_Attr_Prod_DummyBottom
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_DummyBottom, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_DummyBottom, ref var_set);
            }
        }

        public int Prop_Attr_Prod_DummyLeft
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_DummyLeft, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_DummyLeft, ref var_set);
            }
        }

        public int Prop_Attr_Prod_DummyRight
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_DummyRight, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_DummyRight, ref var_set);
            }
        }

        public int Prop_Attr_Prod_AfeChSize
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_AfeChSize, ref var_get);
                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_AfeChSize, ref var_set);
            }
        }

        
        /// <summary>
        /// Each Gate and AfeCh value is fetched by its own call. Nothing here checks sizes against
        /// edges, for example whether GateEdge plus GateBottomEdge fits within GateSize.
        /// </summary>
        public int Prop_Attr_Prod_GateSize
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_GateSize, ref var_get);

                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_GateSize, ref var_set);

            }
        }


        public int Prop_Attr_Prod_GateEdge
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_GateEdge, ref var_get);

                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_GateEdge, ref var_set);

            }
        }

        public int Prop_Attr_Prod_GateBottomEdge
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_GateBottomEdge, ref var_get);

                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_GateBottomEdge, ref var_set);

            }
        }

        public int Prop_Attr_Prod_AfeChLeftEdge
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_AfeChLeftEdge, ref var_get);

                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_AfeChLeftEdge, ref var_set);

            }
        }

        public int Prop_Attr_Prod_AfeChRightEdge
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_AfeChRightEdge, ref var_get);

                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_AfeChRightEdge, ref var_set);

            }
        }
        /// <summary>
        /// The Physical size attributes have their own ids, separate from GateSize and AfeChSize.
        /// Reading one never yields the other, and no conversion between them is done here.
        /// </summary>
        public int Prop_Attr_Prod_PhysicalGateSize
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_PhysicalGateSize, ref var_get);

                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_PhysicalGateSize, ref var_set);

            }
        }

        public int Prop_Attr_Prod_PhysicalAfeChSize
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_PhysicalAfeChSize, ref var_get);

                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_PhysicalAfeChSize, ref var_set);

            }
        }

        /// <summary>
        /// A new attribute property is a copy of this block with the id replaced in both accessors.
        /// Changing only one id would send reads and writes to different attributes.
        /// </summary>
        public int Prop_Attr_Prod_PhysicalGateTopEdgeSize
        {
            get
            {
                TelmeNiaVariant var_get = new TelmeNiaVariant();
                GetAttr((int)ProdAttrID.Prod_PhysicalGateTopEdgeSize, ref var_get);

                return var_get.val.nVal;
            }
            set
            {
                TelmeNiaVariant var_set = new TelmeNiaVariant();
                var_set.vt = TELMENIA_VAR_TYPE.IVT_INT;
                var_set.val.nVal = value;
                SetAttr((int)ProdAttrID.Prod_PhysicalGateTopEdgeSize, ref var_set);

            }
        }
        #endregion
    }
}
