/*
 * Builds the help-area text for two Bluetooth parameters, BT_Activated_1 and BT_State_1, as four
 * localized string entries. Each parameter gets a label entry, whose key ends in _Label, followed
 * by a description entry, whose key ends in _OH. Every entry is tied to its parameter through a
 * one-element array holding the name with a Parameters. prefix. All four entries use the same font
 * and the same leading 0 and true arguments, so a new entry can copy an existing one and change
 * only the key, id, text and parameter name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BluetoothCommunication20_HelpArea_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each LocalizedString takes the resource set name, the key, a separate id string,
            // inline English text and a shared tag. Every entry here has its own key and its own
            // id, and a new entry should keep to that. The second colour, Color.Empty, is the
            // System.Drawing value for no colour set.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_Activated_1_Label", "a3b6c4ad-6374-6976-6174-65645f315f4c", "Bluetooth", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.BT_Activated_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_Activated_1_OH", "8a545f41-6374-6976-6174-65645f315f4f", "Use this function to select if the Bluetooth feature is enabled or disabled.Off: The Bluetooth interface is deactivated immediatelyOn: The Bluetooth interface is activated and a connection to the device can be established. Bluetooth communication is not possible if the CDI- and display interface is used.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.BT_Activated_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_State_1_Label", "42545f53-7461-7465-5f31-5f4c6162656c", "Bluetooth status", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.BT_State_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0, 
                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_State_1_OH", "42545f53-7461-7465-5f31-5f4f48000000", "Indicates if the Bluetooth feature is available. Bluetooth communication is not possible if the CDI interface is used.", "Wizard help text"), 
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                            true, 
                            new string[] {
                                    "Parameters.BT_State_1"})};
        }
    }
}
