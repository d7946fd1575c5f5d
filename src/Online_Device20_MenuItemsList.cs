/*
 * Lists the Device20 menu: a method button first, then nine device identification parameters, then
 * a by-name reference to the "Online_Device20_HelpArea" menu, whose label/help pairs follow the
 * same parameter order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Device20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // MethodMenuListItem receives the name "Button_SquawkMenu" and the numbers 125 and 30.
            // ParameterMenuListItem entries take bare parameter names, without the "Parameters."
            // prefix used by the help-area items. A new array is returned on each call.
            return new MenuListItem[] {
                            new MethodMenuListItem("Button_SquawkMenu", 125, 30),
                            new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                            new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                            new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                            new ParameterMenuListItem("STD_HardwareVersion_1"),
                            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                            new ParameterMenuListItem("STD_ENPDeviceName_1"),
                            new ParameterMenuListItem("STD_ManufacturerName_1"),
                            new MenuMenuListItem("Online_Device20_HelpArea"),
                        };
        }
    }
}
