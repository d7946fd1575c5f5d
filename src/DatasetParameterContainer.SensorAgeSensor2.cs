/*
 * Builds, for each of twelve temperature bands, the fixed set of attributes that describes one
 * counter of operating hours, as a static factory on the partial DatasetParameterContainer. Each
 * factory returns a new array in the same order: access flags, a HART read configuration, a CDI
 * identifier, the local variable class, a zero default, the hour unit, the full unsigned 32-bit
 * range with its min/max rule, a label, a help text and a help page. The factories share no state
 * and need no particular call order. Between factories, only the band number, the two address
 * values, the label text and the resource keys and ids change.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

  public partial class DatasetParameterContainer:DataObjectContainerBase {

    #region ReadOnly Local Attributes

    /// <summary>
    /// Attribute set for band 07. Like the other methods here, it is static and, by C# default,
    /// private, so it needs no container instance.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range07OperatingTime_2_Attrs() {
      // Each call allocates a new array and new attribute objects, so changing an entry in one
      // returned array does not affect another. The second HART value 20744 and the second CDI
      // value 8 each rise by one per band. Their difference, 20744 minus 8, is 20736 in every
      // method here, which gives a quick check when a band is added or moved.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20744,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,8,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range07OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc462969b","Range: 150...199°C (302...391°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range07OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46296a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range07OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 08, one step after band 07 in both address values.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range08OperatingTime_2_Attrs() {
      // HART value 20745 and CDI value 9. The labelled band 200...299°C starts one degree above
      // band 07's upper bound of 199°C, so the labelled bands leave no gap in whole degrees.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20745,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,9,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range08OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc462979b","Range: 200...299°C (392...571°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range08OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46297a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range08OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 09, covering 300...399°C.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range09OperatingTime_2_Attrs() {
      // HART value 20746 and CDI value 10. The range attribute spans 0 to uint.MaxValue, which is
      // 0 to 4294967295 hours, and is paired with U32MinMaxRule as its constraint. The default of
      // 0 therefore sits exactly on the lower bound.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20746,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,10,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range09OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc462989b","Range: 300...399°C (572...751°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range09OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46298a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range09OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 10, covering 400...499°C.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range10OperatingTime_2_Attrs() {
      // HART value 20747 and CDI value 11. The unit attribute's resource key, id and symbol "h"
      // are identical in all twelve methods, so any change to the hour unit has to be repeated in
      // each one.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20747,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,11,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range10OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc4638f9b","Range: 400...499°C (752...931°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range10OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc4638fa3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range10OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 11, the last of the 100-degree bands, covering 500...599°C.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range11OperatingTime_2_Attrs() {
      // HART value 20748 and CDI value 12. The label and help resource keys follow the stem
      // SensAge_RangeNNOperatingTime_2 with the suffixes _Label and _TT, and the help page uses
      // the same stem with _Help.html. In this method, NN is 11.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20748,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,12,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range11OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc463909b","Range: 500...599°C (932...1111°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range11OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46390a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range11OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 12. Its label covers 600...799°C, a 200-degree span, whereas bands 08
    /// through 11 each span 100 degrees.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range12OperatingTime_2_Attrs() {
      // HART value 20749 and CDI value 13. Every HART argument except the second (170, 2, 0, 0, 2)
      // and every CDI argument except the second (10, 1) is the same in all twelve methods; only
      // the second argument of each varies.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20749,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,13,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range12OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc463919b","Range: 600...799°C (1112...1471°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range12OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46391a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range12OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 13, covering 800...999°C, which is 200 degrees wide like band 12.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range13OperatingTime_2_Attrs() {
      // HART value 20750 and CDI value 14. The access flags (true,false,false) and the variable
      // class VARIABLECLASS_LOCAL are the same in every method of this region.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20750,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,14,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range13OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc463929b","Range: 800...999°C (1472...1831°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range13OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46392a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range13OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 14, the first of four 250-degree bands, covering 1000...1249°C.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range14OperatingTime_2_Attrs() {
      // HART value 20751 and CDI value 15. Both the label and the help attribute carry an English
      // text followed by the placeholder "no description available". The help sentence is word for
      // word the same in all twelve methods.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20751,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,15,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range14OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc463939b","Range: 1000...1249°C (1832...2281°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range14OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46393a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range14OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 15, covering 1250...1499°C.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range15OperatingTime_2_Attrs() {
      // HART value 20752 and CDI value 16. As a worked check, 20752 minus 16 gives 20736, the same
      // difference as for band 07.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20752,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,16,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range15OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc463949b","Range: 1250...1499°C (2282...2731°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range15OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46394a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range15OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 16, covering 1500...1749°C.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range16OperatingTime_2_Attrs() {
      // HART value 20753 and CDI value 17. The resource table name "DeviceModelResources" is
      // shared by the unit, the label and the help attribute.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20753,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,17,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range16OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc463959b","Range: 1500...1749°C (2732...3181°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range16OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46395a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range16OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 17, covering 1750...1999°C, the last band that has an upper bound.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range17OperatingTime_2_Attrs() {
      // HART value 20754 and CDI value 18. The help link attribute takes only a file name, without
      // the resource table, key and id that the unit, label and help attributes take.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20754,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,18,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range17OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc463969b","Range: 1750...1999°C (3182...3631°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range17OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46396a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range17OperatingTime_2_Help.html")};
    }
    /// <summary>
    /// Attribute set for band 18, the open-ended top band, labelled &gt;= 2000°C with no upper
    /// bound.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SensAge_Range18OperatingTime_2_Attrs() {
      // HART value 20755 and CDI value 19 are the highest of the twelve pairs. Across this file,
      // the pairs run without gaps from 20744 with 8 up to this one.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false,false),new CommunicationConfigHARTReadAttribute(170,20755,2,0,0, 2),new CommunicationIdentifierCDIAttribute(10,19,1),new ConstantEDDVariableClassAttribute(VariableClass.VARIABLECLASS_LOCAL),new ConstantU32DefaultAttribute(0),new ConstantUnitAttribute("DeviceModelResources","Hour_ConstantUnit","bc6f7572-5f43-6f6e-7374-616e74556e69","h","UNIT"),new ConstantRangeAttribute(0u,uint.MaxValue),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SensAge_Range18OperatingTime_2_Label","252d4641-b5d0-d3c6-a6ca-dbccc463979b","Range: >= 2000°C (3632°F)",@"no description available"),new ConstantHelpAttribute("DeviceModelResources","SensAge_Range18OperatingTime_2_TT","18cae0d4-b5d0-d3c6-a6ca-dbccc46397a3",@"Displays the actual length of time in hours (h) that the sensor was operated in the predefined temperature range.",@"no description available"),new ConstantHelpLinkAttribute("SensAge_Range18OperatingTime_2_Help.html")};
    }
    #endregion
  }
}
