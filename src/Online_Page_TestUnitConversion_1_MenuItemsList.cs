/*
 * Lays out the unit conversion test page as a flat list of twenty-two device parameters, followed
 * by one entry that opens a help area. The parameters cover the measurement units, the sensor type
 * and sensor values, the 4 mA and 20 mA range values, the device variable values, sensor limits,
 * raw unit and raw value, min and max indicators, and device temperature values with their
 * indicators. The array is rebuilt on every call.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Implementations;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Page_TestUnitConversion_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array order is the order of the list, and the DV_ values are not grouped:
			// DV_SVValue_1 comes after DevTemp_Value_1, apart from the other three. The help entry
			// stays last, as on the other two page lists.
			return new MenuListItem[] {  new ParameterMenuListItem("MS_Unit_1"),  new ParameterMenuListItem("MS_UnitDifference_1"),  new ParameterMenuListItem("ST1_SensorType_1"),  new ParameterMenuListItem("CO_Input04mA_1"),  new ParameterMenuListItem("CO_Input20mA_1"),  new ParameterMenuListItem("DV_PVValue_1"),  new ParameterMenuListItem("DV_TVValue_1"),  new ParameterMenuListItem("DV_QVValue_1"),  new ParameterMenuListItem("ST1_SensorValue_1"),  new ParameterMenuListItem("ST1_SensorOffset_1"),  new ParameterMenuListItem("ST1_FixedRjValue_1"),  new ParameterMenuListItem("ST1_SimSensorValue_1"),  new ParameterMenuListItem("ST1_SensorLowerLimit_1"),  new ParameterMenuListItem("ST1_SensorUpperLimit_1"),  new ParameterMenuListItem("ST1_SensorRawUnit_1"),  new ParameterMenuListItem("ST1_SensorRawValue_1"),  new ParameterMenuListItem("ST1_SensorMinIndicator_1"),  new ParameterMenuListItem("ST1_SensorMaxIndicator_1"),  new ParameterMenuListItem("DevTemp_Value_1"),  new ParameterMenuListItem("DV_SVValue_1"),  new ParameterMenuListItem("DevTemp_MinIndicator_1"),  new ParameterMenuListItem("DevTemp_MaxIndicator_1"),  new MenuMenuListItem("Online_HelpMenu_Menu_TestUnitConversion_HelpArea_1")  };
		}
	}
}
