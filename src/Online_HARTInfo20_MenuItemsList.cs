/*
 * Lists the HART information menu: ten parameters (nine HO_ ones plus STD_ManufacturerID_1),
 * followed by a by-name reference to "Online_HARTInfo20_HelpArea", whose label/help pairs use this
 * same order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HARTInfo20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new array on each call. Unlike the Device20 list, this one has no method
            // button, so its first entry is a parameter. Reordering entries here would break the
            // match with the help area's pair order.
            return new MenuListItem[] {
                            new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                            new ParameterMenuListItem("HO_RevDevice_1"),
                            new ParameterMenuListItem("HO_RevHART_1"),
                            new ParameterMenuListItem("HO_Descriptor_1"),
                            new ParameterMenuListItem("HO_Message_1"),
                            new ParameterMenuListItem("HO_RevisionHW_1"),
                            new ParameterMenuListItem("HO_RevSW_1"),
                            new ParameterMenuListItem("HO_DateCode_1"),
                            new ParameterMenuListItem("STD_ManufacturerID_1"),
                            new ParameterMenuListItem("HO_DeviceID_1"),
                            new MenuMenuListItem("Online_HARTInfo20_HelpArea"),
                        };
        }
    }
}
