/*
 * Supplies help text for the Online_MeasuredValues20 menu as eighteen StringMenuListItem entries
 * in nine pairs, one pair for each parameter the sibling Online_MeasuredValues20_MenuItemsList
 * shows, in the same order. Each pair is the entry whose resource key ends in _Label, holding a
 * short name, followed by the one ending in _OH, holding a descriptive sentence. Both entries of a
 * pair carry the same one-element array holding that parameter's name with a "Parameters." prefix.
 * The sibling list's last entry names Online_MeasuredValues20_HelpArea, which matches this class's
 * name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using System.Resources;
	using System.Drawing;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Adding a parameter to the sibling list calls for a matching pair here. That pair is two
	/// StringMenuListItem entries keyed &lt;name&gt;_Label and &lt;name&gt;_OH in the
	/// "DeviceModelResources" set, each with its identifier string, English text and the shared
	/// "Wizard help text" note, plus the array {"Parameters.&lt;name&gt;"}. The Font alias at the
	/// top makes Font mean the CoDIA EDD type. Without it the name would be ambiguous with
	/// System.Drawing.Font, because both namespaces are imported and System.Drawing is needed for
	/// Color.
	/// </summary>
	internal class Online_MeasuredValues20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Builds new items on every call, including a new LocalizedString and Font for each entry,
        /// so no entry shares those objects with another entry or with an earlier call. Every entry
        /// is built with the same leading 0, the same Font arguments (true, false, true, 100.0,
        /// black, empty colour) and the same true flag. Only the key, identifier string, English
        /// text and parameter name change from entry to entry.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// Entries are returned in the order written, so each _Label entry comes directly
			// before its _OH entry. The pairs run ST1_SensorValue_1, ST1_SensorRawValue_1,
			// CO_OutValue_1, CO_OutPercentage_1, DevTemp_Value_1, then DV_PVValue_1 through
			// DV_QVValue_1, matching the sibling list. Moving one entry of a pair, or changing a
			// key without changing its parameter name, leaves the two lists out of step.
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorValue_1_Label", "84b37dc0-b5ca-da73-6f72-56616c75655f", "Sensor value", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SensorValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorValue_1_OH", "84b380a7-5365-6e73-6f72-56616c75655f", "Use this function to display the current measured value at the sensor input.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SensorValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorRawValue_1_Label", "c8b99090-b2b1-cfd5-d4de-52617756616c", "Sensor raw value", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SensorRawValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SensorRawValue_1_OH", "c8b99090-b2b4-b673-6f72-52617756616c", "Use this function to display the non-linearized mV/Ohm value at the specific sensor input.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SensorRawValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_OutValue_1_Label", "a5b4cb4f-7574-5661-6c75-655f315f4c61", "Output current", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OutValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_OutValue_1_OH", "434f5f4f-7574-5661-6c75-655f315f4f48", "Use this function to view the calculated output current in mA.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OutValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_OutPercentage_1_Label", "a280be9b-d6d6-b5d1-7263-656e74616765", "Percent of range", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OutPercentage_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_OutPercentage_1_OH", "a280be9e-bd74-5065-7263-656e74616765", "Use this function to display the measured value in % of the span.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OutPercentage_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_Value_1_Label", "90c6d8b9-d16d-705f-5661-6c75655f315f", "Device temperature", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DevTemp_Value_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevTemp_Value_1_OH", "93ad7654-656d-705f-5661-6c75655f315f", "Use this function to display the current electronics temperature.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DevTemp_Value_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DV_PVValue_1_Label", "a9c25f50-5656-616c-7565-5f315f4c6162", "PV", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DV_PVValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DV_PVValue_1_OH", "44565f50-5656-616c-7565-5f315f4f4800", "Use this function to display the primary HART value.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DV_PVValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DV_SVValue_1_Label", "a9c25f53-5656-616c-7565-5f315f4c6162", "SV", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DV_SVValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DV_SVValue_1_OH", "44565f53-5656-616c-7565-5f315f4f4800", "Use this function to display the secondary HART value.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DV_SVValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DV_TVValue_1_Label", "a9c25f54-5656-616c-7565-5f315f4c6162", "TV", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DV_TVValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DV_TVValue_1_OH", "44565f54-5656-616c-7565-5f315f4f4800", "Use this function to display the tertiary HART value.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DV_TVValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DV_QVValue_1_Label", "a9c25f51-5656-616c-7565-5f315f4c6162", "QV", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DV_QVValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DV_QVValue_1_OH", "44565f51-5656-616c-7565-5f315f4f4800", "Use this function to display the quaternary (fourth) HART value.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DV_QVValue_1"})
				
			};
        }
   }
}
