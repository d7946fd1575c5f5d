/*
 * Supplies a two-entry enumeration list whose values come from the nested DeviceFunctionality_List
 * enum. Both entries use the overload with an extra false argument and the same
 * T_NO_TEXT_DEFINITION label, so the label text alone does not tell them apart.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Header;
    using global::CoDIA.Infrastructure.VersionInfo;




    #region ENUM data type definiton

    public class DeviceFunctionality_ENUM16 : IEDDEnumerationListProvider 
    {
        
        #region methods
    
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 map to values 5218 and 5219. The list is written out by hand, so a
            // new enum member only appears here if it gets its own EnumListItem with the next
            // position.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 false, 
                                 (uint)DeviceFunctionality_List.TMT7x, 
                                 new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")), 
                new EnumListItem(1, 
                                 false, 
                                 (uint)DeviceFunctionality_List.TMT182B, 
                                 new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")));
        }        
        
        #endregion
        
        public enum DeviceFunctionality_List : uint 
        {
            TMT7x = 5218,
            TMT182B = 5219,
        }
    }
    #endregion
}
