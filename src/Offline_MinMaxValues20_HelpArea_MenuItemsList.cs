/*
 * Builds the help panel for the min/max menu: two text entries per parameter, a label and a
 * descriptive sentence, for ST1_SensorMinIndicator_1, ST1_SensorMaxIndicator_1,
 * DevTemp_MinIndicator_1 and DevTemp_MaxIndicator_1, eight entries in all. These are the same four
 * names, in the same order, that Offline_MinMaxValues20_MenuItemsList lists before its
 * Offline_MinMaxValues20_HelpArea entry. All entries share one layout: a leading 0, identical Font
 * arguments, the flag true and a one-element array naming the parameter as Parameters.<name>.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no state. Its output changes only when the literals in GetList are edited, so text, keys
    /// and parameter paths are kept together here.
    /// </summary>
    class Offline_MinMaxValues20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array with eight new entries is returned on each call. Within each pair the
            // label entry comes first and the _OH sentence second, and both name the same
            // parameter path. Reordering must move pairs together to keep each label next to its
            // description.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources",
                        "ST1_SensorMinIndicator_1_Label",
                        "bcb792d3-c2d7-cda4-cebe-aecbd3b56e64",
                        "Sensor min value",
                        "Wizard help text"),
                    new Font(true, false,true, 100, Color.Black, Color.Empty), true,
                    new string[]
                    {
                        "Parameters.ST1_SensorMinIndicator_1"
                    }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources",
                        "ST1_SensorMinIndicator_1_OH",
                        "bcb792d3-c2d7-cda4-cec1-95696e496e64",
                        "Use this function to display the minimum temperature measured in the past at sensor input (peakhold indicator).",
                        "Wizard help text"),
                    new Font(true, false,true, 100, Color.Black, Color.Empty), true,
                    new string[]
                    {
                        "Parameters.ST1_SensorMinIndicator_1"
                    }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources",
                        "ST1_SensorMaxIndicator_1_Label",
                        "bcb792d3-c2d7-cda4-cebe-aec3ddb56e64",
                        "Sensor max value",
                        "Wizard help text"),
                    new Font(true, false,true, 100, Color.Black, Color.Empty), true,
                    new string[]
                    {
                        "Parameters.ST1_SensorMaxIndicator_1"
                    }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources",
                        "ST1_SensorMaxIndicator_1_OH",
                        "bcb792d3-c2d7-cda4-cec1-956178496e64",
                        "Use this function to display the maximum temperature measured in the past at sensor input (maximum indicator).",
                        "Wizard help text"),
                    new Font(true, false,true, 100, Color.Black, Color.Empty), true,
                    new string[]
                    {
                        "Parameters.ST1_SensorMaxIndicator_1"
                    }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources",
                        "DevTemp_MinIndicator_1_Label",
                        "a5d9e5c6-c49e-cfab-aecb-d3b56e646963",
                        "Device temperature min value",
                        "Wizard help text"),
                    new Font(true, false,true, 100, Color.Black, Color.Empty), true,
                    new string[]
                    {
                        "Parameters.DevTemp_MinIndicator_1"
                    }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources",
                        "DevTemp_MinIndicator_1_OH",
                        "a5d9e5c6-c49e-cfae-9569-6e496e646963",
                        "Displays the minimum electronics temperature measured in the past (minimum indicator).",
                        "Wizard help text"),
                    new Font(true, false,true, 100, Color.Black, Color.Empty), true,
                    new string[]
                    {
                        "Parameters.DevTemp_MinIndicator_1"
                    }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources",
                        "DevTemp_MaxIndicator_1_Label",
                        "a5d9e5c6-c49e-cfab-aec3-ddb56e646963",
                        "Device temperature max value",
                        "Wizard help text"),
                    new Font(true, false,true, 100, Color.Black, Color.Empty), true,
                    new string[]
                    {
                        "Parameters.DevTemp_MaxIndicator_1"
                    }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources",
                        "DevTemp_MaxIndicator_1_OH",
                        "a5d9e5c6-c49e-cfae-9561-78496e646963",
                        "Use this function to display the maximum electronics temperature measured in the past (maximum indicator).",
                        "Wizard help text"),
                    new Font(true, false,true, 100, Color.Black, Color.Empty), true,
                    new string[]
                    {
                        "Parameters.DevTemp_MaxIndicator_1"
                    })
            };
        }
    }
}
