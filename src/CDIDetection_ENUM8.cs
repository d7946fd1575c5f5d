/*
 * Supplies the selectable entries of a uint-backed enumeration. GetList builds a fixed three-entry
 * list, and each entry pairs a list position with a value cast from the nested CDIDetection_List
 * enum and a localized label from the DeviceModelResources table. The third entry uses a
 * constructor overload with an extra false argument and the T_NO_TEXT_DEFINITION key.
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

    public class CDIDetection_ENUM8 : IEDDEnumerationListProvider 
    {
        
        #region methods
    
        public EnumItemsList GetList()
        {
            // Position and value are separate. On sits at position 0 but carries value 1, Off sits
            // at position 1 and carries 0, and HartCDILockOff sits at position 2 and carries 82.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 (uint)CDIDetection_List.On, 
                                 new LocalizedString("DeviceModelResources", "T_Text_On", "", "On", "")), 
                new EnumListItem(1, 
                                 (uint)CDIDetection_List.Off, 
                                 new LocalizedString("DeviceModelResources", "T_Text_Off", "", "Off", "")), 
                new EnumListItem(2, 
                                 false, 
                                 (uint)CDIDetection_List.HartCDILockOff, 
                                 new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "")));
        }        
        
        #endregion
        
        public enum CDIDetection_List : uint 
        {
            On = 1,
            Off = 0,
            HartCDILockOff = 82,
        }
    }
    #endregion
}
