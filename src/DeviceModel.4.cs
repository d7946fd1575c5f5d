/*
 * Two menu-item list providers, each of which rebuilds and returns a fixed array of menu items on
 * every GetList call and keeps no state between calls. The first builds twelve formatted text
 * items, a label followed by a help sentence for each of six location-related parameters, and ties
 * every text to its parameter through a "Parameters." path. The second lists fifty-one parameters
 * by bare name. Because every call creates a new array, a caller that reorders or changes the
 * returned array leaves later calls unaffected. Both lists are fixed at compile time, so nothing
 * here checks that a named parameter or resource key exists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Extension = global::CoDIA.Extension;

    /// <summary>
    /// Offline_DeviceLocation_HelpArea_MenuItemsList
    /// </summary>	
    internal class Offline_DeviceLocation_HelpArea_MenuItemsList : Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Implements the GetList method that the MenuItemsList interface requires.</summary>
        /// <returns>Returns a list of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The items come in label-then-help pairs, and both items of a pair point at the same
            // "Parameters." path, e.g. the "DevInfo_Latitude_1_Label" text "Latitude" and the
            // "DevInfo_Latitude_1_OH" sentence both reference "Parameters.DevInfo_Latitude_1".
            // Keep each pair together and adjacent when adding or removing a parameter. Each
            // LocalizedString names the "DeviceModelResources" set, a resource key, an identifier
            // string, the English fallback text, the context "Wizard help text" and an empty
            // argument array, so the texts contain no format placeholders. Every item shares the
            // same leading 0, the same Font arguments and the same true flag, so the label and
            // help entries differ only in key and text.
            return new MenuListItem[]
                        {
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_Latitude_1_Label","a396d595-cfc8-d4cb-4c61-746974756465","Latitude","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_Latitude_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_Latitude_1_OH","a396d598-b666-6f5f-4c61-746974756465","Use this function to enter the latitude coordinates that describe the device location.","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_Latitude_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_Longitude_1_Label","a9c4a7a8-bac7-d1c4-b86f-6e6769747564","Longitude","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_Longitude_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_Longitude_1_OH","a9c4a7a8-bdae-6f5f-4c6f-6e6769747564","Use this function to enter the longitude coordinates that describe the device location.","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_Longitude_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_Altitude_1_Label","a396d595-cfc8-d4cb-416c-746974756465","Altitude","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_Altitude_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_Altitude_1_OH","a396d598-b666-6f5f-416c-746974756465","Use this function to enter the altitude data that describe the device location.","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_Altitude_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_LocationMethode_1_Label","91caeab1-ddca-d4be-7dce-afc2d6cedb6e","Location method","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_LocationMethode_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_LocationMethode_1_OH","91caeab1-ddca-d4be-7dce-b2a974696f6e","Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_LocationMethode_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_LocationDescription_1_Label","ea3056ac-e0cf-dfd3-b5de-d1c0a5c8bbcf","Location Description","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_LocationDescription_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_LocationDescription_1_OH","88cae9ac-e0cf-dfd3-b5de-d1c0a5c8beb6","Use this function to enter a description of the location so that the device can be located in th plant.","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_LocationDescription_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_ProcessUnitTag_1_Label","b2ceea9d-cfcd-ce90-afbe-d0c5cadf7355","Process Unit Tag","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_ProcessUnitTag_1"}),
                          new StringMenuListItem(0, new LocalizedString( "DeviceModelResources","DevInfo_ProcessUnitTag_1_OH","b2ceea9d-cfcd-ce90-afc1-b76365737355","Use this function to enter the process unit in which the device is installed.","Wizard help text",new Object[0] ),new Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.00,Color.Black,Color.Empty),true,new String[]{"Parameters.DevInfo_ProcessUnitTag_1"})
                        };
        }
    }

    /// <summary>
    /// Upload_Root_MenuItemsList
    /// </summary>	
    internal class Upload_Root_MenuItemsList : Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Implements the GetList method that the MenuItemsList interface requires.</summary>
        /// <returns>Returns a list of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Items are referenced only by parameter name strings, so a misspelled or renamed
            // parameter still compiles and shows up only when the name is resolved. The array
            // order is the order of the returned list. It begins with twenty "RecordCommand_"
            // entries whose numbers are not consecutive, followed by thirty-one named parameters.
            // "DevInfo_LocationDescription_1" also appears in the location help list above, so
            // changing that parameter affects both providers.
            return new MenuListItem[]
                        {
                          new ParameterMenuListItem("RecordCommand_167"),
                          new ParameterMenuListItem("RecordCommand_168"),
                          new ParameterMenuListItem("RecordCommand_173"),
                          new ParameterMenuListItem("RecordCommand_174"),
                          new ParameterMenuListItem("RecordCommand_175"),
                          new ParameterMenuListItem("RecordCommand_176"),
                          new ParameterMenuListItem("RecordCommand_177"),
                          new ParameterMenuListItem("RecordCommand_178"),
                          new ParameterMenuListItem("RecordCommand_179"),
                          new ParameterMenuListItem("RecordCommand_182"),
                          new ParameterMenuListItem("RecordCommand_184"),
                          new ParameterMenuListItem("RecordCommand_185"),
                          new ParameterMenuListItem("RecordCommand_186"),
                          new ParameterMenuListItem("RecordCommand_187"),
                          new ParameterMenuListItem("RecordCommand_188"),
                          new ParameterMenuListItem("RecordCommand_189"),
                          new ParameterMenuListItem("RecordCommand_190"),
                          new ParameterMenuListItem("RecordCommand_191"),
                          new ParameterMenuListItem("RecordCommand_193"),
                          new ParameterMenuListItem("RecordCommand_194"),
                          new ParameterMenuListItem("STD_PasswordEnter_1"),
                          new ParameterMenuListItem("STD_UserLevelDesired_1"),
                          new ParameterMenuListItem("SensAge_AgingSelection_1"),
                          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                          new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                          new ParameterMenuListItem("STD_ENPVersion_1"),
                          new ParameterMenuListItem("DS_StaticRevision_1"),
                          new ParameterMenuListItem("MS_MainsFilter_1"),
                          new ParameterMenuListItem("HO_Tag_1"),
                          new ParameterMenuListItem("HO_Message_1"),
                          new ParameterMenuListItem("HO_Descriptor_1"),
                          new ParameterMenuListItem("HO_DateCode_1"),
                          new ParameterMenuListItem("HO_ConfigChanged_1"),
                          new ParameterMenuListItem("DevInfo_LocationDescription_1"),
                          new ParameterMenuListItem("DevTemp_UnitDifference_1"),
                          new ParameterMenuListItem("BT_Available_1"),
                          new ParameterMenuListItem("BT_Activated_1"),
                          new ParameterMenuListItem("MS_HousingStyle_1"),
                          new ParameterMenuListItem("ST1_CorrosionWireResThreshold_1"),
                          new ParameterMenuListItem("ST1_CorrosionWireResistance_1"),
                          new ParameterMenuListItem("ST1_SensorRawUnit_1"),
                          new ParameterMenuListItem("BT_State_1"),
                          new ParameterMenuListItem("DS_LastSolvedDiagnostics_1"),
                          new ParameterMenuListItem("DS_LastSolvedDiagTimestamp_1"),
                          new ParameterMenuListItem("STD_PasswordIsDefined_1"),
                          new ParameterMenuListItem("CondensedStatusMapLow"),
                          new ParameterMenuListItem("CondensedStatusMapHigh"),
                          new ParameterMenuListItem("DiagBehaviourMapLow"),
                          new ParameterMenuListItem("DiagBehaviourMapHigh")
                        };
        }
    }
}
