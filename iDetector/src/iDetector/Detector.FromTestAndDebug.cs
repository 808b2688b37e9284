/*
 * Exposes detector attributes as typed C# properties on the partial Detector class. Each property
 * is a thin pass-through to GetAttr and SetAttr, keyed by a TelmeNiaProperty member cast to int. A
 * read builds a fresh TelmeNiaVariant, lets GetAttr fill it by reference, and returns its nVal or
 * strVal field depending on whether the property is int or string. A write builds a fresh variant,
 * tags vt as IVT_INT or IVT_STR to match, stores the value and hands it to SetAttr. Nothing is
 * cached, so every get and every set is its own call and no state is kept between them.
 */
namespace iDetector
{
    public partial class Detector : System.ComponentModel.INotifyPropertyChanged
    {

      //填充门限位置
      public int  Prop_Attr_FROM_RegionGateLocation 
      {
        // Each read starts from a new TelmeNiaVariant and leaves vt untouched. The property's int
        // type alone decides that nVal, not strVal, is what comes back after GetAttr fills the
        // variant.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          // The id passed is the TelmeNiaProperty member cast to int, so reordering or renumbering
          // that enum changes which firmware attribute every accessor here touches.
          this.GetAttr((int)TelmeNiaProperty.FROM_RegionGateLocation, ref ivValue);
          // The variant is a local, so nothing from this read survives the return. Reading twice
          // makes two GetAttr calls and can give two different values if the attribute changed in
          // between.
          return ivValue.val.nVal;
        }
        // Writes carry the value through unchanged, with no range check or clamping in this
        // setter. For example, value = -1 reaches SetAttr as nVal -1 tagged IVT_INT.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            // Only the write path sets vt; the getter never does. Here it marks the variant as
            // holding an int.
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            // This setter raises no PropertyChanged event, even though the class implements
            // INotifyPropertyChanged, so any refresh of bound views has to come from elsewhere.
            this.SetAttr((int)TelmeNiaProperty.FROM_RegionGateLocation, ref ivValue);
        }
      }
      //下个门限位置
      public int  Prop_Attr_FROM_NextRegionGateSpaceNumber 
      {
        // Same read path as the gate location above; only the id passed to GetAttr differs.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_NextRegionGateSpaceNumber, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: assigning 5 builds a variant with vt IVT_INT and val.nVal 5, then passes it by
        // ref to SetAttr with (int)TelmeNiaProperty.FROM_NextRegionGateSpaceNumber as the id.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_NextRegionGateSpaceNumber, ref ivValue);
        }
      }
      //填充门限计数值
      public int  Prop_Attr_FROM_RegionGateFillCount 
      {
        // The count is returned from nVal with no scaling or conversion on the way out.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_RegionGateFillCount, ref ivValue);
          return ivValue.val.nVal;
        }
        // A compound update such as Prop_Attr_FROM_RegionGateFillCount += 1 runs this getter and
        // then this setter, so it is a GetAttr followed by a SetAttr. Nothing here holds a lock
        // between the two calls.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_RegionGateFillCount, ref ivValue);
        }
      }
      //区域门限存在的数据行
      public int  Prop_Attr_FROM_RegionLineInGate 
      {
        // The returned int is passed back exactly as GetAttr left it in the variant.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_RegionLineInGate, ref ivValue);
          return ivValue.val.nVal;
        }
        // Zero and negative values are accepted and forwarded to SetAttr as given; this accessor
        // applies no limits of its own.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_RegionLineInGate, ref ivValue);
        }
      }
      //IDC连接方式
      public int  Prop_Attr_FROM_IdcConnType 
      {
        // The connection type comes back as a raw int rather than an enum, so callers compare it
        // against numeric codes themselves.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_IdcConnType, ref ivValue);
          return ivValue.val.nVal;
        }
        // Any int can be written, including codes that match no connection type; this setter does
        // not check the value against a list.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_IdcConnType, ref ivValue);
        }
      }
      //Hvg延时
      public int  Prop_Attr_FROM_HvgDelayTime 
      {
        // The delay is returned as the bare integer held in nVal; this getter does no unit
        // conversion.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_HvgDelayTime, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: setting 200 sends nVal 200 with vt IVT_INT under FROM_HvgDelayTime. A later
        // read calls GetAttr again rather than returning the 200 built here.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_HvgDelayTime, ref ivValue);
        }
      }
      //能量切换方式,0:PowerMode,1:IR
      public int  Prop_Attr_FROM_ImageEnergyType 
      {
        // The getter returns the stored code as is and does not map it to the two modes in the
        // comment above, so values other than 0 and 1 reach the caller unchanged.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_ImageEnergyType, ref ivValue);
          return ivValue.val.nVal;
        }
        // Writing 2 is not rejected here; it is tagged IVT_INT and forwarded to SetAttr exactly
        // like 0 or 1.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_ImageEnergyType, ref ivValue);
        }
      }
      //开机屏幕清理次数
      public int  Prop_Attr_FROM_SerialClearTimes 
      {
        // Like every getter in this file, this read takes its field straight from the variant
        // GetAttr filled and never looks at the variant's vt.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_SerialClearTimes, ref ivValue);
          return ivValue.val.nVal;
        }
        // A count of 0 is forwarded as nVal 0; this setter gives zero no special meaning.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_SerialClearTimes, ref ivValue);
        }
      }
      //特殊清理流程速同步模式
      public int  Prop_Attr_FROM_SyncInClearFlow 
      {
        // The mode is exposed as an int, and callers get the raw code GetAttr produced.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_SyncInClearFlow, ref ivValue);
          return ivValue.val.nVal;
        }
        // Each assignment goes out at once through SetAttr. There is no batching, so setting
        // several of these properties makes one SetAttr call per assignment.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_SyncInClearFlow, ref ivValue);
        }
      }
      //AED方式
      public int  Prop_Attr_FROM_AedMethod 
      {
        // The method code read under FROM_AedMethod is returned without interpretation.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_AedMethod, ref ivValue);
          return ivValue.val.nVal;
        }
        // Assigning the same value twice makes two identical SetAttr calls, because the setter
        // does not compare against the current value first.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_AedMethod, ref ivValue);
        }
      }
      //抗干扰等级
      public int  Prop_Attr_FROM_AntiInterferenceLevel 
      {
        // The level is returned unclamped; whatever integer GetAttr places in nVal is what the
        // caller sees.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_AntiInterferenceLevel, ref ivValue);
          return ivValue.val.nVal;
        }
        // Values outside any expected range pass through unchanged; for example, -3 is sent as
        // nVal -3.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_AntiInterferenceLevel, ref ivValue);
        }
      }
      //PWeldPGA2倍数
      public int  Prop_Attr_FROM_PGA2 
      {
        // PGA2, PGA3 and PGA4 share one shape and differ only in the TelmeNiaProperty member cast
        // for the id. They are read with one call each, and nothing here fetches all three
        // together.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_PGA2, ref ivValue);
          return ivValue.val.nVal;
        }
        // The multiplier is written as an integer, so fractional factors cannot be expressed
        // through this int property.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_PGA2, ref ivValue);
        }
      }
      //PWeldPGA3倍数
      public int  Prop_Attr_FROM_PGA3 
      {
        // Reads FROM_PGA3 and returns nVal without converting it to a gain factor.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_PGA3, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: setting 4 sends IVT_INT with nVal 4 to SetAttr under FROM_PGA3, and this setter
        // makes no call for PGA2 or PGA4.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_PGA3, ref ivValue);
        }
      }
      //PWeldPGA4倍数
      public int  Prop_Attr_FROM_PGA4 
      {
        // Same read path as PGA2 and PGA3, keyed by FROM_PGA4.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_PGA4, ref ivValue);
          return ivValue.val.nVal;
        }
        // Writing the three PGA properties in sequence makes three SetAttr calls, in the order the
        // assignments run.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_PGA4, ref ivValue);
        }
      }
      //高精度驱动采集延时
      public int  Prop_Attr_FROM_AcquireDelayTime_HighPrecision 
      {
        // Whatever the name suggests, the value is an int taken from nVal; no fixed-point or
        // floating conversion is done here.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_AcquireDelayTime_HighPrecision, ref ivValue);
          return ivValue.val.nVal;
        }
        // The delay is forwarded exactly as given, with no scaling or rounding in this setter.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_AcquireDelayTime_HighPrecision, ref ivValue);
        }
      }
      //批次ID号
      public int  Prop_Attr_FROM_BatchID 
      {
        // The batch id is read as an int through nVal, so in this class it is a number rather than
        // text.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_BatchID, ref ivValue);
          return ivValue.val.nVal;
        }
        // Assigning a batch id goes straight to SetAttr under FROM_BatchID, the same path as the
        // tuning values, and this accessor adds no confirmation step.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_BatchID, ref ivValue);
        }
      }
      //IDC绑定唯一IP
      public string  Prop_Attr_FROM_IDCCbxIP 
      {
        // This attribute is a string: the getter returns strVal, not nVal, so the address comes
        // back as text and is never parsed into an IP type.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_IDCCbxIP, ref ivValue);
          return ivValue.val.strVal;
        }
        // For strings the tag is IVT_STR and the text goes into strVal. The setter does no format
        // check, and a null value is assigned to strVal and forwarded as is.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_STR;
            ivValue.val.strVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_IDCCbxIP, ref ivValue);
        }
      }
      //图像重传次数
      public int  Prop_Attr_FROM_ImageRetransferCnt 
      {
        // The retransfer count is read as a plain int from nVal under FROM_ImageRetransferCnt.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_ImageRetransferCnt, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: assigning 3 sends nVal 3 and assigning 0 sends nVal 0; this setter treats
        // neither value specially.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_ImageRetransferCnt, ref ivValue);
        }
      }
      //模拟增益使能
      public int  Prop_Attr_FROM_AnalogGainEnable 
      {
        // The enable flag is an int rather than a bool, so any nonzero code GetAttr returns is
        // handed back as that exact number.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_AnalogGainEnable, ref ivValue);
          return ivValue.val.nVal;
        }
        // The setter forwards any int, not just 0 and 1; for example, 7 goes out as nVal 7.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_AnalogGainEnable, ref ivValue);
        }
      }
      //数字增益定标系数
      public int  Prop_Attr_FROM_DigitalGain 
      {
        // The coefficient is an integer here, read from nVal with no scaling to a fractional gain.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_DigitalGain, ref ivValue);
          return ivValue.val.nVal;
        }
        // Digital gain and the analog enable flag above are independent properties, each making
        // its own SetAttr call, so keeping them consistent is up to the caller.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_DigitalGain, ref ivValue);
        }
      }
      //Debug1,内部调试使用
      public int  Prop_Attr_FROM_Debug1 
      {
        // Debug1 through Debug32 share identical code and differ only in the TelmeNiaProperty
        // member named in GetAttr and SetAttr. When a slot is added by copying one, that member
        // has to change in both the getter and the setter.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug1, ref ivValue);
          return ivValue.val.nVal;
        }
        // Debug values are tagged IVT_INT like the other attributes and travel through SetAttr by
        // the same route.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug1, ref ivValue);
        }
      }
      //Debug2,内部调试使用
      public int  Prop_Attr_FROM_Debug2 
      {
        // The compiler does not tie the property name to the id, so the member passed here and in
        // the setter must be FROM_Debug2 to match the name.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug2, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug2, ref ivValue);
        }
      }
      //Debug3,内部调试使用
      public int  Prop_Attr_FROM_Debug3 
      {
        // Every accessor allocates its own local variant, so nothing from a Debug2 read carries
        // over into this Debug3 read.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug3, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug3, ref ivValue);
        }
      }
      //Debug4,内部调试使用
      public int  Prop_Attr_FROM_Debug4 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug4, ref ivValue);
          return ivValue.val.nVal;
        }
        // Any int is accepted for a debug slot, including int.MinValue, and is forwarded without
        // checks.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug4, ref ivValue);
        }
      }
      //Debug5,内部调试使用
      public int  Prop_Attr_FROM_Debug5 
      {
        // Evaluating this property makes a GetAttr call each time, so a view that refreshes it
        // repeatedly makes repeated calls.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug5, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug5, ref ivValue);
        }
      }
      //Debug6,内部调试使用
      public int  Prop_Attr_FROM_Debug6 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug6, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: Prop_Attr_FROM_Debug6 = 0x10 sends nVal 16 tagged IVT_INT under FROM_Debug6.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug6, ref ivValue);
        }
      }
      //Debug7,内部调试使用
      public int  Prop_Attr_FROM_Debug7 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug7, ref ivValue);
          return ivValue.val.nVal;
        }
        // Setting Debug7 and then reading it makes a SetAttr call followed by a GetAttr call; the
        // getter does not return the value just written here.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug7, ref ivValue);
        }
      }
      //Debug8,内部调试使用
      public int  Prop_Attr_FROM_Debug8 
      {
        // Debug slots are int-only in this file; none uses the string variant type.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug8, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug8, ref ivValue);
        }
      }
      //Debug9,内部调试使用
      public int  Prop_Attr_FROM_Debug9 
      {
        // Slot 9 is read by id FROM_Debug9, and the returned int is not interpreted.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug9, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug9, ref ivValue);
        }
      }
      //Debug10,内部调试使用
      public int  Prop_Attr_FROM_Debug10 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug10, ref ivValue);
          return ivValue.val.nVal;
        }
        // A negative value is sent as given; for example, -1 goes out as nVal -1 with no
        // conversion to an unsigned form here.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug10, ref ivValue);
        }
      }
      //Debug11,内部调试使用
      public int  Prop_Attr_FROM_Debug11 
      {
        // The getter leaves vt at whatever a new TelmeNiaVariant starts with, so only GetAttr
        // determines the contents before nVal is read.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug11, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug11, ref ivValue);
        }
      }
      //Debug12,内部调试使用
      public int  Prop_Attr_FROM_Debug12 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug12, ref ivValue);
          return ivValue.val.nVal;
        }
        // Writes to debug slots and to the Test slots below travel the same SetAttr route, and
        // nothing here separates them from other attributes.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug12, ref ivValue);
        }
      }
      //Debug13,内部调试使用
      public int  Prop_Attr_FROM_Debug13 
      {
        // No exception handling surrounds GetAttr, so anything it throws propagates out of this
        // getter to the caller.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug13, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug13, ref ivValue);
        }
      }
      //Debug14,内部调试使用
      public int  Prop_Attr_FROM_Debug14 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug14, ref ivValue);
          return ivValue.val.nVal;
        }
        // Nothing catches exceptions around SetAttr either, so a throw from it propagates out of
        // this setter.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug14, ref ivValue);
        }
      }
      //Debug15,内部调试使用
      public int  Prop_Attr_FROM_Debug15 
      {
        // The property is typed int, so reads and writes are limited to -2147483648 through
        // 2147483647.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug15, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug15, ref ivValue);
        }
      }
      //Debug16,内部调试使用
      public int  Prop_Attr_FROM_Debug16 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug16, ref ivValue);
          return ivValue.val.nVal;
        }
        // Assigning a value equal to the current one still makes a SetAttr call.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug16, ref ivValue);
        }
      }
      //Debug17,内部调试使用
      public int  Prop_Attr_FROM_Debug17 
      {
        // Reading slot 17 twice in a row makes two GetAttr calls; keep the result in a local if
        // both uses must see one value.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug17, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug17, ref ivValue);
        }
      }
      //Debug18,内部调试使用
      public int  Prop_Attr_FROM_Debug18 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug18, ref ivValue);
          return ivValue.val.nVal;
        }
        // The variant is built fresh on each assignment, so no field from an earlier write to this
        // slot is reused.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug18, ref ivValue);
        }
      }
      //Debug19,内部调试使用
      public int  Prop_Attr_FROM_Debug19 
      {
        // Slot 19 follows slot 18 exactly, with FROM_Debug19 as the id.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug19, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug19, ref ivValue);
        }
      }
      //Debug20,内部调试使用
      public int  Prop_Attr_FROM_Debug20 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug20, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: assigning 20 builds a variant with vt IVT_INT and nVal 20 and passes it by
        // reference to SetAttr under FROM_Debug20.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug20, ref ivValue);
        }
      }
      //Debug21,内部调试使用
      public int  Prop_Attr_FROM_Debug21 
      {
        // This file gives the value no meaning; it is returned as an int and nothing more.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug21, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug21, ref ivValue);
        }
      }
      //Debug22,内部调试使用
      public int  Prop_Attr_FROM_Debug22 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug22, ref ivValue);
          return ivValue.val.nVal;
        }
        // This accessor takes no lock, so it does not enforce any ordering between concurrent
        // writes to slot 22.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug22, ref ivValue);
        }
      }
      //Debug23,内部调试使用
      public int  Prop_Attr_FROM_Debug23 
      {
        // Slot 23 is read with its own GetAttr call under FROM_Debug23.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug23, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug23, ref ivValue);
        }
      }
      //Debug24,内部调试使用
      public int  Prop_Attr_FROM_Debug24 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug24, ref ivValue);
          return ivValue.val.nVal;
        }
        // Zero is forwarded as nVal 0 like any other value.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug24, ref ivValue);
        }
      }
      //Debug25,内部调试使用
      public int  Prop_Attr_FROM_Debug25 
      {
        // The read returns nVal from the freshly filled local and keeps no copy.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug25, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug25, ref ivValue);
        }
      }
      //Debug26,内部调试使用
      public int  Prop_Attr_FROM_Debug26 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug26, ref ivValue);
          return ivValue.val.nVal;
        }
        // Slot 26 is written under FROM_Debug26; other slots get no call from this setter.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug26, ref ivValue);
        }
      }
      //Debug27,内部调试使用
      public int  Prop_Attr_FROM_Debug27 
      {
        // Reading slot 27 has no effect in this class beyond the GetAttr call itself.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug27, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug27, ref ivValue);
        }
      }
      //Debug28,内部调试使用
      public int  Prop_Attr_FROM_Debug28 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug28, ref ivValue);
          return ivValue.val.nVal;
        }
        // The value goes out unchanged, with vt set to IVT_INT before SetAttr is called.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug28, ref ivValue);
        }
      }
      //Debug29,内部调试使用
      public int  Prop_Attr_FROM_Debug29 
      {
        // Slot 29 uses FROM_Debug29 in both accessors, keeping read and write on the same
        // attribute.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug29, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug29, ref ivValue);
        }
      }
      //Debug30,内部调试使用
      public int  Prop_Attr_FROM_Debug30 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug30, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: assigning 30 sends nVal 30 under FROM_Debug30.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug30, ref ivValue);
        }
      }
      //Debug31,内部调试使用
      public int  Prop_Attr_FROM_Debug31 
      {
        // Slot 31 is read like the others, with a new variant per call.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug31, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug31, ref ivValue);
        }
      }
      //Debug32,内部调试使用
      public int  Prop_Attr_FROM_Debug32 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Debug32, ref ivValue);
          return ivValue.val.nVal;
        }
        // Slot 32 is the last debug slot here; it is written under FROM_Debug32 with no bounds
        // check.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Debug32, ref ivValue);
        }
      }
      //Test1内部测试使用
      public int  Prop_Attr_FROM_Test1 
      {
        // Test1 through Test16 have the same shape as the debug slots but use the separate
        // FROM_Test members as ids.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test1, ref ivValue);
          return ivValue.val.nVal;
        }
        // Test values are tagged IVT_INT and forwarded unchanged.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test1, ref ivValue);
        }
      }
      //Test2内部测试使用
      public int  Prop_Attr_FROM_Test2 
      {
        // The Test2 read uses FROM_Test2 and returns nVal as left by GetAttr.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test2, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test2, ref ivValue);
        }
      }
      //Test3内部测试使用
      public int  Prop_Attr_FROM_Test3 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test3, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: assigning 3 sends nVal 3 under FROM_Test3.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test3, ref ivValue);
        }
      }
      //Test4内部测试使用
      public int  Prop_Attr_FROM_Test4 
      {
        // Each test slot read is an independent GetAttr call.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test4, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test4, ref ivValue);
        }
      }
      //Test5内部测试使用
      public int  Prop_Attr_FROM_Test5 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test5, ref ivValue);
          return ivValue.val.nVal;
        }
        // Negative values are forwarded as given.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test5, ref ivValue);
        }
      }
      //Test6内部测试使用
      public int  Prop_Attr_FROM_Test6 
      {
        // The slot value is returned without interpretation.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test6, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test6, ref ivValue);
        }
      }
      //Test7内部测试使用
      public int  Prop_Attr_FROM_Test7 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test7, ref ivValue);
          return ivValue.val.nVal;
        }
        // Writing Test7 makes no call for any other slot.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test7, ref ivValue);
        }
      }
      //Test8内部测试使用
      public int  Prop_Attr_FROM_Test8 
      {
        // The getter allocates its own variant, so no state is shared between Test8 and its
        // neighbours.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test8, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test8, ref ivValue);
        }
      }
      //Test9内部测试使用
      public int  Prop_Attr_FROM_Test9 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test9, ref ivValue);
          return ivValue.val.nVal;
        }
        // The id in this setter must stay FROM_Test9 to match the getter.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test9, ref ivValue);
        }
      }
      //Test10内部测试使用
      public int  Prop_Attr_FROM_Test10 
      {
        // The Test10 read returns an int in the full int range.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test10, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test10, ref ivValue);
        }
      }
      //Test11内部测试使用
      public int  Prop_Attr_FROM_Test11 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test11, ref ivValue);
          return ivValue.val.nVal;
        }
        // Setting an unchanged value still makes a SetAttr call.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test11, ref ivValue);
        }
      }
      //Test12内部测试使用
      public int  Prop_Attr_FROM_Test12 
      {
        // Anything GetAttr throws propagates out of this getter.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test12, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test12, ref ivValue);
        }
      }
      //Test13内部测试使用
      public int  Prop_Attr_FROM_Test13 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test13, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: assigning -5 sends nVal -5 under FROM_Test13.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test13, ref ivValue);
        }
      }
      //Test14内部测试使用
      public int  Prop_Attr_FROM_Test14 
      {
        // Test14 is read with its own GetAttr call.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test14, ref ivValue);
          return ivValue.val.nVal;
        }
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test14, ref ivValue);
        }
      }
      //Test15内部测试使用
      public int  Prop_Attr_FROM_Test15 
      {
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test15, ref ivValue);
          return ivValue.val.nVal;
        }
        // The value is forwarded with no range check.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test15, ref ivValue);
        }
      }
      //Test16内部测试使用
      public int  Prop_Attr_FROM_Test16 
      {
        // Test16 is the last test slot, keyed by FROM_Test16.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_Test16, ref ivValue);
          return ivValue.val.nVal;
        }
        // It is written like the other test slots, tagged IVT_INT.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_Test16, ref ivValue);
        }
      }
      //中位Mcu版本号
      public string  Prop_Attr_FROM_ShockMcuVersion 
      {
        // The version is returned as the text in strVal, with no parsing or comparison here.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_ShockMcuVersion, ref ivValue);
          return ivValue.val.strVal;
        }
        // The property also has a setter, which sends IVT_STR text to SetAttr under
        // FROM_ShockMcuVersion.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_STR;
            ivValue.val.strVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_ShockMcuVersion, ref ivValue);
        }
      }
      //中位Mcu编译时间
      public string  Prop_Attr_FROM_ShockMcuBuildTime 
      {
        // The build time comes back as a string, not a DateTime, so any date parsing is left to
        // the caller.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_ShockMcuBuildTime, ref ivValue);
          return ivValue.val.strVal;
        }
        // Text is forwarded without format checks, and a null value is stored in strVal and passed
        // along as is.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_STR;
            ivValue.val.strVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_ShockMcuBuildTime, ref ivValue);
        }
      }
      //产品配置代码
      public string  Prop_Attr_FROM_ProductConfigCode 
      {
        // The configuration code is read as text from strVal, so characters such as leading zeros
        // are kept as the string holds them.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_ProductConfigCode, ref ivValue);
          return ivValue.val.strVal;
        }
        // Writing the code sends the string tagged IVT_STR, and neither its length nor its content
        // is checked here.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_STR;
            ivValue.val.strVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_ProductConfigCode, ref ivValue);
        }
      }
      //积分方法
      public int  Prop_Attr_FROM_IntegrationMethod 
      {
        // The method is a numeric code read from nVal, with no mapping to named values.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_IntegrationMethod, ref ivValue);
          return ivValue.val.nVal;
        }
        // Any int is forwarded; the setter does not check that the code names an actual method.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_IntegrationMethod, ref ivValue);
        }
      }
      //多帧平均同步采集时的帧间隔时间
      public int  Prop_Attr_FROM_FrameIntervalOfMFS 
      {
        // The interval is returned as a bare int with no unit conversion.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_FrameIntervalOfMFS, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: setting 100 sends nVal 100 under FROM_FrameIntervalOfMFS, and 0 or a negative
        // value is forwarded the same way.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_FrameIntervalOfMFS, ref ivValue);
        }
      }
      //出厂标定方式/* 枚举值见 <FactoryMapMethod> */
      public int  Prop_Attr_FROM_FactoryMapMethod 
      {
        // The property is typed int even though its values belong to the FactoryMapMethod
        // enumeration named above, so callers cast to and from that enum themselves.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_FactoryMapMethod, ref ivValue);
          return ivValue.val.nVal;
        }
        // A cast such as (int) of a FactoryMapMethod value produces the int sent here, and ints
        // outside that enumeration are not rejected.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_FactoryMapMethod, ref ivValue);
        }
      }
      //加密锁版本号
      public string  Prop_Attr_FROM_DongleVersion 
      {
        // The version text is returned from strVal as GetAttr left it.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_DongleVersion, ref ivValue);
          return ivValue.val.strVal;
        }
        // The setter tags the variant IVT_STR and forwards the text unchanged.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_STR;
            ivValue.val.strVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_DongleVersion, ref ivValue);
        }
      }
      //数据包大小
      public int  Prop_Attr_FROM_DataPacketSize 
      {
        // The packet size is returned as an int from nVal, and this getter does not check it for
        // zero or negative values.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_DataPacketSize, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: setting 1024 sends nVal 1024 under FROM_DataPacketSize, with no rounding to any
        // block size here.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_DataPacketSize, ref ivValue);
        }
      }
      //列预延时时间
      public int  Prop_Attr_FROM_RowPreDelayTime_W 
      {
        // The three _W timing properties at the end of the file are separate attributes, each read
        // with its own GetAttr call.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_RowPreDelayTime_W, ref ivValue);
          return ivValue.val.nVal;
        }
        // The delay goes out as given; pre and post delays are written independently, so each
        // needs its own assignment.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_RowPreDelayTime_W, ref ivValue);
        }
      }
      //列后延时时间
      public int  Prop_Attr_FROM_RowPostDelayTime_W 
      {
        // Read under FROM_RowPostDelayTime_W, independently of the pre-delay read above.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_RowPostDelayTime_W, ref ivValue);
          return ivValue.val.nVal;
        }
        // Example: assigning 50 sends IVT_INT with nVal 50, and this setter makes no call for the
        // pre-delay attribute.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_RowPostDelayTime_W, ref ivValue);
        }
      }
      //积分时间
      public int  Prop_Attr_FROM_IntegrateTime_W 
      {
        // The integration time is returned as a bare int with no unit attached.
        get
        {
          TelmeNiaVariant ivValue;
          ivValue = new TelmeNiaVariant();
          this.GetAttr((int)TelmeNiaProperty.FROM_IntegrateTime_W, ref ivValue);
          return ivValue.val.nVal;
        }
        // Setting this makes a single SetAttr call under FROM_IntegrateTime_W and no call for
        // Prop_Attr_FROM_IntegrationMethod or any other property here.
        set
        {   
            TelmeNiaVariant ivValue;
            ivValue = new TelmeNiaVariant();
            ivValue.vt = TELMENIA_VAR_TYPE.IVT_INT;
            ivValue.val.nVal = value;
            this.SetAttr((int)TelmeNiaProperty.FROM_IntegrateTime_W, ref ivValue);
        }
      }
    }
}
