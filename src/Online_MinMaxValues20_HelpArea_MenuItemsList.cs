/*
 * Supplies help text for the Online_MinMaxValues20 menu as eight StringMenuListItem entries in
 * four pairs, one pair for each parameter the sibling Online_MinMaxValues20_MenuItemsList shows,
 * in the same order. Each pair is a _Label entry then an _OH entry from the "DeviceModelResources"
 * set, and both carry the same "Parameters."-prefixed name. The sibling's two MethodMenuListItem
 * buttons have no entries here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using System.Resources;
	using System.Drawing;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// The Font alias settles the clash between the CoDIA Font type and System.Drawing.Font. Both
	/// namespaces are imported, and in this file System.Drawing is used only for Color.
	/// </summary>
	internal class Online_MinMaxValues20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns newly built objects on every call. All eight entries share the leading 0, the
        /// Font arguments and the true flag, and differ only in key, identifier string, English
        /// text and parameter name.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// Pair order is sensor minimum, sensor maximum, device temperature minimum, device
			// temperature maximum, matching the parameter order of the sibling list. In that list
			// the two reset buttons sit between these pairs; they are not part of this list.
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorMinIndicator_1_Label", "bcb792d3-c2d7-cda4-cebe-aecbd3b56e64", "Sensor min value", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SensorMinIndicator_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorMinIndicator_1_OH", "bcb792d3-c2d7-cda4-cec1-95696e496e64", "Use this function to display the minimum temperature measured in the past at sensor input (peakhold indicator).", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SensorMinIndicator_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorMaxIndicator_1_Label", "bcb792d3-c2d7-cda4-cebe-aec3ddb56e64", "Sensor max value", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SensorMaxIndicator_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorMaxIndicator_1_OH", "bcb792d3-c2d7-cda4-cec1-956178496e64", "Use this function to display the maximum temperature measured in the past at sensor input (maximum indicator).", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SensorMaxIndicator_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_MinIndicator_1_Label", "a5d9e5c6-c49e-cfab-aecb-d3b56e646963", "Device temperature min value", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DevTemp_MinIndicator_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_MinIndicator_1_OH", "a5d9e5c6-c49e-cfae-9569-6e496e646963", "Displays the minimum electronics temperature measured in the past (minimum indicator).", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DevTemp_MinIndicator_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_MaxIndicator_1_Label", "a5d9e5c6-c49e-cfab-aec3-ddb56e646963", "Device temperature max value", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DevTemp_MaxIndicator_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_MaxIndicator_1_OH", "a5d9e5c6-c49e-cfae-9561-78496e646963", "Use this function to display the maximum electronics temperature measured in the past (maximum indicator).", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DevTemp_MaxIndicator_1"})
				
			};
        }
   }
}
