#region Using directives

using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Runs offline when the measurement unit MS_Unit_1 is changed. Between two temperature units
	/// it converts the measured values from the previous unit, kept in MS_Unit_1_Local, to the new
	/// one. A new temperature unit is also taken by the device temperature unit, whose values are
	/// converted from its previous unit, and by the device temperature difference unit. The
	/// difference unit MS_UnitDifference_1 follows every unit, mV and Ohm included. The new unit is
	/// kept in MS_Unit_1_Local. At the end a sensor type that the new unit no longer offers is
	/// replaced by one it offers: the default type where it is offered, else the first the list
	/// offers. ST1_SensorType_1_OfflineDep then sets that type's ranges and ST1_RjType_1.
	/// </summary>
	public class MS_Unit_1_OfflineDep : FarValueDependency
	{
		const int SensorType = 0, DevTempUnit = 4, UnitDifference = 5, DevTempUnitDifference = 6, LocalUnit = 7;

		/// <summary>Absolute values in MS_Unit_1: sensor limits, sensor value, indicators, PV, TV, QV, 20 mA and 4 mA values.</summary>
		static readonly int[] MeasuredValues = { 2, 3, 8, 10, 11, 14, 16, 17, 18, 19 };

		/// <summary>Absolute values in DevTemp_Unit_1: device temperature, its indicators and SV.</summary>
		static readonly int[] DeviceTemperatureValues = { 9, 12, 13, 15 };

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject MS_Unit_1 = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DevTemp_Unit_1 = this._arguments[DevTempUnit] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject MS_Unit_1_Local = this._arguments[LocalUnit] as EDDEnumerated8DataObject;

			if(calcInfo.IsParameterOnline(MS_Unit_1) || IsUpOrDownloadActive() || IsRestoreActive()) return;

			byte newUnit = MS_Unit_1.Value;
			if(Dependencies.IsUnit_Temperature(newUnit))
			{
				if(Dependencies.IsUnit_Temperature(MS_Unit_1_Local.Value))
				{
					Convert(MeasuredValues, MS_Unit_1_Local.Value, newUnit);
				}

				Convert(DeviceTemperatureValues, DevTemp_Unit_1.Value, newUnit);
				DevTemp_Unit_1.Value = newUnit;
				((EDDEnumerated8DataObject) this._arguments[DevTempUnitDifference]).Value = newUnit;
			}

			((EDDEnumerated8DataObject) this._arguments[UnitDifference]).Value = newUnit;
			MS_Unit_1_Local.Value = newUnit;

			EDDEnumerated8DataObject ST1_SensorType_1 = this._arguments[SensorType] as EDDEnumerated8DataObject;
			IEnumListItem[] types = new TemperatureSensorType_ENUM8().GetList().GetCompleteList();
			if(types.Any(type => type.Value == ST1_SensorType_1.Value && IsOffered(type, newUnit))) return;

			IEnumListItem offered = types.FirstOrDefault(type => type.Value == DefaultValues.ST1_SensorType_1 && IsOffered(type, newUnit))
				?? types.FirstOrDefault(type => IsOffered(type, newUnit));
			if(offered != null) ST1_SensorType_1.Value = (byte) offered.Value;
		}

		/// <summary>
		/// Whether the unit offers the sensor type, by its list position as ST1_SensorType_1_GlobalDep
		/// decides it: positions 0 to 31 for a temperature unit, 32 and 33 for Ohm, 34 for mV.
		/// </summary>
		static bool IsOffered(IEnumListItem type, byte unit)
		{
			if(type.Position < 32) return Dependencies.IsUnit_Temperature(unit);
			if(type.Position < 34) return Dependencies.IsUnit_Ohm(unit);
			return Dependencies.IsUnit_mV(unit);
		}

		void Convert(int[] indices, byte oldUnit, byte newUnit)
		{
			foreach(int index in indices)
			{
				EDDFloatDataObject value = this._arguments[index] as EDDFloatDataObject;
				value.Value = calcUnit.unitValueCalculation(oldUnit, newUnit, value.Value, true);
			}
		}
	}

	/// <summary>
	/// Offline, MS_Unit_1 follows a change of the device temperature unit (argument 0) while it is
	/// itself a temperature unit. Only a change after the first run counts, so units loaded or read
	/// together are left as they are.
	/// </summary>
	public class MS_Unit_1_ValueDep : ArgumentDependency
	{
		byte? deviceTemperatureUnit;

		protected override void Calculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject myDataObject = DataObject as EDDEnumerated8DataObject;
			byte newUnit = Argument<EDDEnumerated8DataObject>(0).Value;
			bool changed = deviceTemperatureUnit.HasValue && deviceTemperatureUnit.Value != newUnit;
			deviceTemperatureUnit = newUnit;

			if(changed && !calcInfo.IsParameterOnline(myDataObject) && Dependencies.IsUnit_Temperature(myDataObject.Value))
			{
				myDataObject.Value = newUnit;
			}
		}
	}
}
