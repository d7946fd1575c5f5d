/*
 * Supplies the contents of a menu as a fixed list of parameter entries, each named only by a
 * string, through the IEDDMenuItemsListProvider interface. Callers get the entries from GetList.
 * No state is kept between calls, and the entries come out in the order written. The names cover
 * units, record commands, tags, sensor settings, current-output settings and diagnostic maps.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on each call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The 34 entries are plain strings, so a misspelt name is not caught by the compiler.
			// Adding or removing a parameter from this menu means editing this literal.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MS_Unit_1"),
				new ParameterMenuListItem("MS_UnitDifference_1"),
				new ParameterMenuListItem("DevTemp_Unit_1"),
				new ParameterMenuListItem("DevTemp_UnitDifference_1"),
				new ParameterMenuListItem("RecordCommand_180"),
				new ParameterMenuListItem("RecordCommand_181"),
				new ParameterMenuListItem("RecordCommand_183"),
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("ST1_SensorType_1"),
				new ParameterMenuListItem("ST1_SensorConnection_1"),
				new ParameterMenuListItem("MS_MainsFilter_1"),
				new ParameterMenuListItem("DS_AlarmDelay_1"),
				new ParameterMenuListItem("CO_FailureMode_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("ST1_RjType_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("ST1_WireCompensation_1"),
				new ParameterMenuListItem("CO_HiAlarmOutCurrent_1"),
				new ParameterMenuListItem("ST1_SensorLowerLimit_1"),
				new ParameterMenuListItem("ST1_SensorUpperLimit_1"),
				new ParameterMenuListItem("DV_PVDamping_1"),
				new ParameterMenuListItem("DevInfo_ProcessUnitTag_1"),
				new ParameterMenuListItem("DevInfo_LocationDescription_1"),
				new ParameterMenuListItem("ST1_CorrosionWireResThreshold_1"),
				new ParameterMenuListItem("BT_Activated_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
				new ParameterMenuListItem("DiagBehaviourMapLow"),
				new ParameterMenuListItem("DiagBehaviourMapHigh"),
				new ParameterMenuListItem("CondensedStatusMapLow"),
				new ParameterMenuListItem("CondensedStatusMapHigh")
			};
		}
	}
}
