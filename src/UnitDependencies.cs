#region Using directives

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Unit of a float value from the unit code in argument 0: the absolute units of MS_Unit_1 and
	/// DevTemp_Unit_1, or the difference units of MS_UnitDifference_1 for a temperature difference.
	/// A code without a unit leaves the unit as it was. Unit and Default are reported on every run.
	/// Write protection applies when the class names the indices of its lock arguments.
	/// </summary>
	public abstract class UnitDependency : WriteProtectionDependency<EDDFloatDataObject>
	{
		readonly bool difference;

		protected UnitDependency(bool difference, int lockingStateIndex = NoArgument, int userLevelIndex = NoArgument)
			: base(lockingStateIndex, userLevelIndex)
		{
			this.difference = difference;
		}

		protected override void CalculateAttributes(CalcInfo calcInfo, EDDFloatDataObject myDataObject)
		{
			LocalizedString unit = UnitText(Argument<EDDEnumerated8DataObject>(0).Value, difference);
			if(unit != null)
			{
				myDataObject.Unit = unit;
			}

			calcInfo.CheckAttribute(myDataObject, AttributeNames.Unit);
			calcInfo.CheckAttribute(myDataObject, AttributeNames.Default);
		}

		static LocalizedString UnitText(byte code, bool difference)
		{
			switch(code)
			{
				case 32:
					return difference
						? new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius")
						: new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
				case 33:
					return difference
						? new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit")
						: new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
				case 35:
					return difference
						? new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin")
						: new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
				case 36:
					return difference
						? new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_ConstantUnit", "b3d5dac5-a8e1-d3e1-d7c6-bbddc1dad2ca", "mV", "DifferenceMilliVolt")
						: new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
				case 37:
					return difference
						? new LocalizedString("DeviceModelResources", "DifferenceOhm_ConstantUnit", "b2dcdac7-d3e6-badc-ccd9-4f686d5f436f", "Ohm", "DifferenceOhm")
						: new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Sensor limit: unit from MS_Unit_1 (argument 0) and write protection (arguments 2 and 3), and
	/// the limit keeps at least the minimum span (argument 5) from the other limit (argument 4). The
	/// upper limit may not go below the lower limit plus the span, the lower limit not above the
	/// upper limit less the span.
	/// </summary>
	public abstract class SensorLimitDependency : UnitDependency
	{
		readonly bool upper;

		protected SensorLimitDependency(bool upper) : base(false, 2, 3)
		{
			this.upper = upper;
		}

		protected override void CalculateAttributes(CalcInfo calcInfo, EDDFloatDataObject myDataObject)
		{
			base.CalculateAttributes(calcInfo, myDataObject);

			float otherLimit = Argument<EDDFloatDataObject>(4).Value;
			float minSpan = Argument<EDDFloatDataObject>(5).Value;
			if(upper)
			{
				myDataObject.Min = otherLimit + minSpan;
			}
			else
			{
				myDataObject.Max = otherLimit - minSpan;
			}

			calcInfo.CheckAttribute(myDataObject, "Range");
		}
	}

	public class DV_PVValue_1_GlobalDep : UnitDependency { public DV_PVValue_1_GlobalDep() : base(false) { } }
	public class DV_TVValue_1_GlobalDep : UnitDependency { public DV_TVValue_1_GlobalDep() : base(false) { } }
	public class DV_QVValue_1_GlobalDep : UnitDependency { public DV_QVValue_1_GlobalDep() : base(false) { } }
	public class ST1_SensorMaxIndicator_1_GlobalDep : UnitDependency { public ST1_SensorMaxIndicator_1_GlobalDep() : base(false) { } }
	public class ST1_SensorMinIndicator_1_GlobalDep : UnitDependency { public ST1_SensorMinIndicator_1_GlobalDep() : base(false) { } }
	public class DV_SVValue_1_GlobalDep : UnitDependency { public DV_SVValue_1_GlobalDep() : base(false) { } }
	public class DevTemp_Value_1_GlobalDep : UnitDependency { public DevTemp_Value_1_GlobalDep() : base(false) { } }
	public class DevTemp_MaxIndicator_1_GlobalDep : UnitDependency { public DevTemp_MaxIndicator_1_GlobalDep() : base(false) { } }
	public class DevTemp_MinIndicator_1_GlobalDep : UnitDependency { public DevTemp_MinIndicator_1_GlobalDep() : base(false) { } }
	public class CO_MinSpan_1_GlobalDep : UnitDependency { public CO_MinSpan_1_GlobalDep() : base(true) { } }

	public class CO_Input04mA_1_GlobalDep : UnitDependency { public CO_Input04mA_1_GlobalDep() : base(false, 1, 2) { } }
	public class CO_Input20mA_1_GlobalDep : UnitDependency { public CO_Input20mA_1_GlobalDep() : base(false, 1, 2) { } }
	public class ST1_SimSensorValue_1_GlobalDep : UnitDependency { public ST1_SimSensorValue_1_GlobalDep() : base(false, 1, 2) { } }
	public class ST1_SensorOffset_1_GlobalDep : UnitDependency { public ST1_SensorOffset_1_GlobalDep() : base(true, 1, 2) { } }
	public class ST1_SensorUpperLimit_1_GlobalDep : SensorLimitDependency { public ST1_SensorUpperLimit_1_GlobalDep() : base(true) { } }
	public class ST1_SensorLowerLimit_1_GlobalDep : SensorLimitDependency { public ST1_SensorLowerLimit_1_GlobalDep() : base(false) { } }

	/// <summary>
	/// Unit from DevTemp_Unit_1; shown only for a thermocouple with a fixed reference junction
	/// value (RJ type, argument 1; sensor type, argument 2).
	/// </summary>
	public class ST1_FixedRjValue_1_GlobalDep : UnitDependency
	{
		public ST1_FixedRjValue_1_GlobalDep() : base(false, 3, 4) { }

		protected override void CalculateAttributes(CalcInfo calcInfo, EDDFloatDataObject myDataObject)
		{
			base.CalculateAttributes(calcInfo, myDataObject);
			SetValidity(calcInfo, myDataObject, Dependencies.IsSensorType1_TC_AND_RjType_Fixed(Argument<EDDEnumerated8DataObject>(1).Value, Argument<EDDEnumerated8DataObject>(2).Value));
		}
	}
}
