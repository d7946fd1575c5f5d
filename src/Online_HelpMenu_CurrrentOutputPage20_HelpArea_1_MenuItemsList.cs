/*
 * Supplies the help area of the current output page as a fixed list of twelve text items, arranged
 * in six pairs: a short title, then a longer help paragraph, both tied to the same device
 * parameter. The six parameters come in the same order as on the current output page list in this
 * set, running from the 4 mA range value through failure mode and the two trim values down to
 * damping. Every call builds a new array and nothing is kept between calls, so a caller may change
 * the returned array without affecting later calls.
 */
using System.Drawing;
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
	/// <summary>
	/// The class has no fields, so everything it provides is the literal array built in GetList.
	/// </summary>
	internal class Online_HelpMenu_CurrrentOutputPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array order is the list order, so the pairing holds only while each title item sits
		/// directly before the help item with the same parameter path; a new entry needs both
		/// items, added in that order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every item passes the same leading 0, the same Font arguments and true, so only the
			// resource key, the English text and the parameter path differ; keys ending in _OH
			// hold the help paragraphs and the others hold the titles. Parameter paths here carry
			// a Parameters. prefix, unlike the bare names in the page lists, so renaming a
			// parameter means editing both spellings. Example: the third and fourth items both
			// point at Parameters.CO_Input20mA_1, one titled Upper range value output, the other
			// explaining how a measured value is assigned to 20 mA.
			return new MenuListItem[] {  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_LowerRangeValueOutputX_used_by_Parameter_CO_Input04mA_1", "", "Lower range value output ", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input04mA_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_Input04mASingleSensorDevice_OH", "", "Use this function to assign a measured value to the current value 4 mA.\n\nInfo:\nThe set point that can be set depends on the sensor type used in the Sensor type parameter.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input04mA_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_UpperRangeValueOutputX_used_by_Parameter_CO_Input20mA_1", "", "Upper range value output ", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input20mA_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_Input20mASingleSensorDevice_OH", "", "Use this function to assign a measured value to the current value 20 mA.\n\nInfo:\nThe set point that can be set depends on the sensor type used in the Sensor type parameter.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input20mA_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_FailureMode", "", "Failure mode", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FailureMode_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_FailureMode_OH", "", "Use this function to select the signal on alarm level of the current output in the event of an error.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FailureMode_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_CurrentTrimming4mA", "", "Current trimming 4 mA", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TrimValueLo_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_CurrentTrimming4mA_OH", "", "Use this function to set the correction value for the current output at the start of the measuring range at 4 mA.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TrimValueLo_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_CurrentTrimming20mA", "", "Current trimming 20 mA", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TrimValueHi_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_CurrentTrimming20mA_OH", "", "Use this function to set the correction value for the current output at the end of the measuring range at 20 mA.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TrimValueHi_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_Damping", "", "Damping", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.DV_PVDamping_1"}) ,  new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "T_Text_Damping_OH", "", "Use this function to set the time constant for the damping of the measured value.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.DV_PVDamping_1"}) };
		}
	}
}
