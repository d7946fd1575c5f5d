using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area of the online device location page. It lists the same parameters as the offline
    /// page, so it gives the offline help texts.
    /// </summary>
    internal class Online_DeviceLocation_HelpArea_MenuItemsList : Offline_DeviceLocation_HelpArea_MenuItemsList
    {
    }

    /// <summary>
    /// Start page of the commissioning wizard: a hint and the button that starts the wizard. The
    /// button jumps to Online_Commissioning20.
    /// </summary>
    class Online_CommissioningStartPage20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CommissioningStartPage20_Label", "", "The commissioning wizard guides you through the settings of the device information, the sensor input and the current output.", "no description available"), new Font(true, false, true, 100d, Color.Black, Color.Empty)),
                new ColumnbreakMenuListItem(0),
                new MethodMenuListItem("Button_StartCommissiongWizard", 125, 30),
            };
        }
    }
}
