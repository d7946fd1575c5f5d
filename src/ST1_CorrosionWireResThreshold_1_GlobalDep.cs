/*
 * Sets how a float parameter is shown, written and ranged, using four enumerated arguments.
 * DoCalculate works in three steps: visibility and printability come from the first two arguments,
 * write access comes from the fourth argument and a bit of the third, and the Min/Max range comes
 * from the second. After each step it calls calcInfo.CheckAttribute with that step's name.
 */
#region Using directives

using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ST1_CorrosionWireResThreshold_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			// The _arguments order must match these four types, because as yields null for any
			// other type and the Value reads below would then fail.
			EDDEnumerated8DataObject myFirstArgument = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject mySecondArgument = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject myThirdArgument = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject myFourthArgument = _arguments[3] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(myFirstArgument);
			calcInfo.CheckArgument(mySecondArgument);
			calcInfo.CheckArgument(myThirdArgument);
			calcInfo.CheckArgument(myFourthArgument);

			// Start visible and printable; the test below can only turn these off.
			myDataObject.IsVisible = true;
			myDataObject.IsPrintable = true;

				// The first code list is exactly the set IsSensorType1_RTD_OR_Ohm accepts, and the
				// second is 129 plus the IsSensorType1_TC codes. So the parameter stays shown when
				// the second argument is in the second list, or when the first argument is 4 and
				// the second is in the first list. For example, first 0 with second 3 is hidden,
				// and first 0 with second 131 is shown.
				if(((myFirstArgument.Value != (byte) 4) ||
				 ((mySecondArgument.Value != (byte) 12) &&
				 (mySecondArgument.Value != (byte) 13) &&
				 (mySecondArgument.Value != (byte) 14) &&
				 (mySecondArgument.Value != (byte) 15) &&
				 (mySecondArgument.Value != (byte) 22) &&
				 (mySecondArgument.Value != (byte) 72) &&
				 (mySecondArgument.Value != (byte) 73) &&
				 (mySecondArgument.Value != (byte) 248) &&
				 (mySecondArgument.Value != (byte) 249) &&
				 (mySecondArgument.Value != (byte) 241) &&
				 (mySecondArgument.Value != (byte) 242) &&
				 (mySecondArgument.Value != (byte) 243) &&
				 (mySecondArgument.Value != (byte) 244) &&
				 (mySecondArgument.Value != (byte) 245) &&
				 (mySecondArgument.Value != (byte) 3) &&
				 (mySecondArgument.Value != (byte) 240) &&
				 (mySecondArgument.Value != (byte) 247) &&
				 (mySecondArgument.Value != (byte) 1) &&
				 (mySecondArgument.Value != (byte) 2) &&
				 (mySecondArgument.Value != (byte) 105))) &&
				 ((mySecondArgument.Value != (byte) 129) &&
				 (mySecondArgument.Value != (byte) 131) &&
				 (mySecondArgument.Value != (byte) 132) &&
				 (mySecondArgument.Value != (byte) 133) &&
				 (mySecondArgument.Value != (byte) 134) &&
				 (mySecondArgument.Value != (byte) 136) &&
				 (mySecondArgument.Value != (byte) 137) &&
				 (mySecondArgument.Value != (byte) 142) &&
				 (mySecondArgument.Value != (byte) 138) &&
				 (mySecondArgument.Value != (byte) 139) &&
				 (mySecondArgument.Value != (byte) 140) &&
				 (mySecondArgument.Value != (byte) 141) &&
				 (mySecondArgument.Value != (byte) 143) &&
				 (mySecondArgument.Value != (byte) 246) &&
				 (mySecondArgument.Value != (byte) 148)))
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Validity");

			// Start writable; neither check below sets it back to true, so a fourth argument of
			// 33014 or bit 256 set in the third (e.g. 0x0101) leaves it read-only.
			myDataObject.IsDeviceWritable = true;

			if(myFourthArgument.Value == (ushort) 33014)
			{
				myDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Handling");

			if((myThirdArgument.Value & (ushort) 256) == (ushort) 256)
			{
				myDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Handling");

			// This uses the same code set as the visibility test: a second argument of 3 gives a
			// range of 5 to 250, and 131 gives 5 to 10000.
			if(Dependencies.IsSensorType1_RTD_OR_Ohm(mySecondArgument.Value))
			{
				myDataObject.Min = 5;
				myDataObject.Max = 250;
			}
			else
			{
				myDataObject.Min = 5;
				myDataObject.Max = 10000;
			}

			calcInfo.CheckAttribute(myDataObject, "Range");

			calcInfo.CheckAttribute(myDataObject, "Default");
		}
	}
}
