/*
 * Supplies the help text for the device-management page as a flat list of text items, two per
 * parameter: a short title, then a longer help paragraph. GetList builds the whole list from
 * literals on every call, so the class keeps no state and needs no call order. The four
 * parameters, and their order, match the parameter list in
 * Offline_Page_DeviceManagement20_1_MenuItemsList. That page refers to its help menu only by a
 * string identifier.
 */
using System.Drawing;
using System.Linq;
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
#pragma warning disable 0108


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Stateless provider: the interface member below is its only behaviour.
/// </summary>
internal class Offline_HelpMenu_DeviceManagement20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members
	
	/// <summary>
	/// Each call allocates a new array and new items, so a caller that changes a returned item
	/// leaves later calls unaffected. The trailing comma before the closing brace is legal in a C#
	/// array initializer and adds no element, so the result has exactly eight items.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Items pair up by parameter: a title keyed T_Text_X and a help text whose key ends in
		// _OH, both carrying the same "Parameters." reference. Every LocalizedString names the
		// DeviceModelResources set, an empty third argument and the text "Wizard help text". Every
		// Font gets the same six arguments, so a style change has to be repeated on all eight
		// items. The references here carry a "Parameters." prefix, while the page list names the
		// same parameters bare, for example STD_ENPDeviceTag_1.
		return new MenuListItem[] {new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_DeviceTag", "", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceTag_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_ENPDeviceTag_OH", "", "Displays the name for the measuring point.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceTag_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_HARTShortTag", "", "HART short tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.HO_Tag_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_Tag_OH", "", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.HO_Tag_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationCounter", "", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.DS_StaticRevision_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationCounter_OH", "", "Use this function to display the counter reading for changes to device parameters. \n\nInfo:\nStatic parameters, whose values change during optimization or configuration, cause this parameter to increment by 1. This  supports parameter version management. If several parameters change, e. g. due to loading of parameters from FieldCare, etc. in the device, the counter can show a higher value. The counter can never be reset and is not reset to a default value after a device reset. If the counter overflows, (16 bit), it starts again at 1.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.DS_StaticRevision_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_ConfigurationChanged", "", "Configuration changed", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.HO_ConfigChanged_1"})
		, 
		new StringMenuListItem (InlineTextElementType.None, new LocalizedString("DeviceModelResources", "T_Text_HARTConfigChanged_OH", "", "Indicates whether the configuration of the device has been changed by a master (primary or secondary).", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] {"Parameters.HO_ConfigChanged_1"})
		, 
		};
	}
	#endregion
}
}
