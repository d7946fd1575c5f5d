using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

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
    /// Start page of the commissioning wizard: the hint and the button of DoNotShowAgainGroup,
    /// without its commissioning flag. The button jumps to Online_Commissioning20.
    /// </summary>
    class Online_CommissioningStartPage20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new DoNotShowAgainGroup_MenuItemsList().GetList().Take(3).ToArray();
        }
    }
}
