/*
 * Supplies the help entries for a device management page as a fixed list of text items, built by
 * GetList with no inputs and no stored state. Most entries come in pairs: a short caption followed
 * by a longer explanation whose resource key ends in _OH, both pointing at the same parameter
 * reference, so each caption and its explanation stay tied to one parameter. Every entry reads its
 * text from the DeviceModelResources set and passes the same leading 0, the same Font arguments
 * and the same true flag, so entries differ only in key, English text and reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	///  Help area of the device management page. 
	/// </summary>
	internal class Online_HelpMenu_DeviceManagement20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///  Returns a list of all menu items of this menu. 
		/// </summary>
		/// <returns>Array with menu items.</returns>
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so every caller gets its own copy and nothing is
			// cached. The eleven entries form five caption and explanation pairs, for
			// STD_ENPDeviceTag_1, HO_Tag_1, STD_ResetLevel_1, DS_StaticRevision_1 and
			// HO_ConfigChanged_1. They are followed by one caption alone for
			// Button_ResetConfigurationChangedFlag, which has no _OH text. When adding a
			// parameter, add both entries next to each other with the identical reference string,
			// including the Parameters. prefix. Line breaks inside the texts are literal \n
			// characters.
			return new MenuListItem[]
				{
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_DeviceTag",
							"",
							"Device tag",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.STD_ENPDeviceTag_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ENPDeviceTag_OH",
							"",
							"Displays the name for the measuring point.",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.STD_ENPDeviceTag_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_HARTShortTag",
							"",
							"HART short tag",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.HO_Tag_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_Tag_OH",
							"",
							"Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.HO_Tag_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_DeviceReset",
							"",
							"Device reset",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.STD_ResetLevel_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_DeviceReset_OH",
							"",
							"Use this function to reset the device configuration - either entirely or in part - to a defined state.",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.STD_ResetLevel_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ConfigurationCounter",
							"",
							"Configuration counter",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.DS_StaticRevision_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ConfigurationCounter_OH",
							"",
							"Use this function to display the counter reading for changes to device parameters. \n\nInfo:\nStatic parameters, whose values change during optimization or configuration, cause this parameter to increment by 1. This  supports parameter version management. If several parameters change, e. g. due to loading of parameters from FieldCare, etc. in the device, the counter can show a higher value. The counter can never be reset and is not reset to a default value after a device reset. If the counter overflows, (16 bit), it starts again at 1.",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.DS_StaticRevision_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ConfigurationChanged",
							"",
							"Configuration changed",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.HO_ConfigChanged_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_HARTConfigChanged_OH",
							"",
							"Indicates whether the configuration of the device has been changed by a master (primary or secondary).",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.HO_ConfigChanged_1",
						}
					),
					new StringMenuListItem(
						0,
						new LocalizedString(
							"DeviceModelResources",
							"T_Text_ResetConfigurationChangedFlag",
							"",
							"Reset configuration changed flag",
							"Wizard help text",
							new object[0]
						),
						new Font(
							true,
							false,
							true,
							100d,
							Color.Black,
							Color.Empty
						),
						true,
						new string[]{
							"Parameters.Button_ResetConfigurationChangedFlag",
						}
					),
				};
		}
	}
}
