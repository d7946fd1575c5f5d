/*
 * Publishes sixteen status codes as an enumeration list, each with its own localized key and
 * readable text, plus a nested enum naming the same codes. The codes are built from two fields
 * packed into one byte, as traced on the enum below. GetList builds the list fresh on each call
 * from constants and keeps no state, and its entries run in ascending numeric order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

 
 
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.FieldbusSpecific;
using CoDIA.Infrastructure.Security;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Unit;
using CoDIA.Extension.Infrastructure.EDD.Device;
using CoDIA.Extension.Interfaces.Frameworks.Environment;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.Extension.Interfaces.Frameworks.Device;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DeviceVariableStatus_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Each value packs two fields. The top two bits (0, 64, 128, 192) select Bad, Uncertain,
        /// ManualFixed or Good. Bits 5 and 4 (0, 16, 32, 48) select NotLimited, LowLimited,
        /// HighLimited or Constant. For example, GoodHighLimited = 192 + 32 = 224. The low four
        /// bits are zero in every member.
        /// </summary>
        public enum DeviceVariableStatus_List : uint
        {
            
            /// <summary>
            /// Zero means both fields are at their first choice: Bad quality and NotLimited.
            /// </summary>
            BadNotLimited = 0,
            
            BadLowLimited = 16,
            
            BadHighLimited = 32,
            
            BadConstant = 48,
            
            UncertainNotLimited = 64,
            
            UncertainLowLimited = 80,
            
            UncertainHighLimited = 96,
            
            UncertainConstant = 112,
            
            ManualFixedNotLimited = 128,
            
            ManualFixedLowLimited = 144,
            
            ManualFixedHighLimited = 160,
            
            ManualFixedConstant = 176,
            
            GoodNotLimited = 192,
            
            GoodLowLimited = 208,
            
            GoodHighLimited = 224,
            
            GoodConstant = 240,
        }

        /// <summary>
        /// Returns sixteen entries, indexed 0 to 15, whose values step by 16 from 0 to 240. Index ×
        /// 16 therefore equals the code, e.g. index 13 → 208.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Unlike the lists with a shared key, each entry here has its own resource key and
            // readable text, such as "Good:Constant" for 240. This EnumListItem overload takes no
            // boolean argument.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, (uint)0, new  LocalizedString("DeviceModelResources", "T_Text_BadNotLimited", "", "Bad:Not limited", "")),
                        new EnumListItem(1, (uint)16, new  LocalizedString("DeviceModelResources", "T_Text_BadLowLimited", "", "Bad:Low limited", "")),
                        new EnumListItem(2, (uint)32, new  LocalizedString("DeviceModelResources", "T_Text_BadHighLimited", "", "Bad:High limited", "")),
                        new EnumListItem(3, (uint)48, new  LocalizedString("DeviceModelResources", "T_Text_BadConstant", "", "Bad:Constant", "")),
                        new EnumListItem(4, (uint)64, new  LocalizedString("DeviceModelResources", "T_Text_UncertainNotLimited", "", "Uncertain:Not limited", "")),
                        new EnumListItem(5, (uint)80, new  LocalizedString("DeviceModelResources", "T_Text_UncertainLowLimited", "", "Uncertain:Low limited", "")),
                        new EnumListItem(6, (uint)96, new  LocalizedString("DeviceModelResources", "T_Text_UncertainHighLimited", "", "Uncertain:High limited", "")),
                        new EnumListItem(7, (uint)112, new  LocalizedString("DeviceModelResources", "T_Text_UncertainConstant", "", "Uncertain:Constant", "")),
                        new EnumListItem(8, (uint)128, new  LocalizedString("DeviceModelResources", "T_Text_ManualFixedNotLimited", "", "Manual:Fixed:Not limited", "")),
                        new EnumListItem(9, (uint)144, new  LocalizedString("DeviceModelResources", "T_Text_ManualFixedLowLimited", "", "Manual:Fixed:Low limited", "")),
                        new EnumListItem(10, (uint)160, new  LocalizedString("DeviceModelResources", "T_Text_ManualFixedHighLimited", "", "Manual:Fixed:High limited", "")),
                        new EnumListItem(11, (uint)176, new  LocalizedString("DeviceModelResources", "T_Text_ManualFixedConstant", "", "Manual:Fixed:Constant", "")),
                        new EnumListItem(12, (uint)192, new  LocalizedString("DeviceModelResources", "T_Text_GoodNotLimited", "", "Good:Not limited", "")),
                        new EnumListItem(13, (uint)208, new  LocalizedString("DeviceModelResources", "T_Text_GoodLowLimited", "", "Good:Low limited", "")),
                        new EnumListItem(14, (uint)224, new  LocalizedString("DeviceModelResources", "T_Text_GoodHighLimited", "", "Good:High limited", "")),
                        new EnumListItem(15, (uint)240, new  LocalizedString("DeviceModelResources", "T_Text_GoodConstant", "", "Good:Constant", "")) });
        }
    }
}
