/*
 * Supplies help text for the Online_Simulation20 menu as ten StringMenuListItem entries in five
 * pairs, one per parameter in the sibling Online_Simulation20_MenuItemsList, in the same order.
 * Each pair is a _Label entry followed by an _OH entry, keyed in the "DeviceModelResources" set,
 * with an identifier string, English text and the shared "Wizard help text" note. Both entries of
 * a pair carry a one-element array naming the parameter with a "Parameters." prefix.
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
	/// The using alias makes Font the CoDIA EDD type. Without it Font would be ambiguous with
	/// System.Drawing.Font, because both namespaces are imported and System.Drawing is used here
	/// for Color.Black and Color.Empty.
	/// </summary>
	internal class Online_Simulation20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Each call creates new entries, LocalizedString objects and Font objects. Every entry
        /// uses the same leading 0, Font arguments and true flag, so only the key, identifier
        /// string, text and parameter name differ.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// Several English texts contain double quotes, written as backslash escapes inside the
			// C# string literals. The pairs run DS_DiagSimulation_1, CO_SimulationMode_1,
			// CO_SimulationValue_1, ST1_SimEnable_1, then ST1_SimSensorValue_1. Reordering them
			// here without reordering the sibling list breaks the match between the two.
			return new MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_DiagSimulation_1_Label", "b2b290a3-b5c2-c9b8-d56d-756c6174696f", "Diagnostic event simulation", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DS_DiagSimulation_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DS_DiagSimulation_1_OH", "b2b290a3-b8a9-6753-696d-756c6174696f", "Select the diagnostic event to be simulated.Note:To terminate the simulation, select 'Off'.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.DS_DiagSimulation_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_SimulationMode_1_Label", "a8ae90b2-b5ce-d7d1-cd74-696f6e4d6f64", "Current output simulation", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_SimulationMode_1_OH", "a8ae90b2-b8b5-756c-6174-696f6e4d6f64", "Use this function to switch simulation of the current output on and off. The display alternates between the measured value and a diagnostics message of the \"function check\" category (C) while simulation is in progress.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_SimulationValue_1_Label", "b8b4be84-c8b9-d6ce-c6e0-696f6e56616c", "Value current output", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CO_SimulationValue_1_OH", "b8b4be84-c8bc-bd6c-6174-696f6e56616c", "Use this function to set a current value for the simulation. In this way, users can verify the correct adjustment of the current output and the correct function of downstream switching units.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SimEnable_1_Label", "9fb593c4-bf69-6d45-6e61-626c655f315f", "Sensor simulation", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SimEnable_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SimEnable_1_OH", "a29c315f-5369-6d45-6e61-626c655f315f", "Use this function to activate the simulation of the process variable. The simulated value can be set with parameter \"Sensor simulation\".", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SimEnable_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SimSensorValue_1_Label", "c8b99090-b2b5-ceb5-cada-736f7256616c", "Sensor simulation value", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SimSensorValue_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ST1_SimSensorValue_1_OH", "c8b99090-b2b8-b553-656e-736f7256616c", "Use this function to enter a simulation value of the process variable. Subsequent measured value processing and the signal output use this simulation value. In this way, users can verify whether the measuring device has been configured correctly.", "Wizard help text"), new Font(true,false,true,100.0 ,Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_SimSensorValue_1"})
				
			};
        }
   }
}
