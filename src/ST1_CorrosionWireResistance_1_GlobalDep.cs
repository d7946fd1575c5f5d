/*
 * Decides whether a float parameter is shown and printed, using two enumerated arguments.
 * DoCalculate makes it visible and printable, hides it when the condition below holds, then calls
 * calcInfo.CheckAttribute for "Validity". It sets no write access and no range.
 */
#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ST1_CorrosionWireResistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			// Both arguments must be 8-bit enumerated objects in this order; as yields null
			// otherwise and the Value reads below would fail.
			EDDEnumerated8DataObject myFirstArgument = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject mySecondArgument = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(myFirstArgument);
			calcInfo.CheckArgument(mySecondArgument);

			// Start visible; the test below can only hide the parameter.
			myDataObject.IsVisible = true;
			myDataObject.IsPrintable = true;

				// The first list equals the codes IsSensorType1_RTD_OR_Ohm accepts, and the second
				// is 129 plus the IsSensorType1_TC codes. The parameter is hidden unless the
				// second argument is in the second list, or the first is 4 and the second is in
				// the first list. For example, first 4 with second 12 shows it, and first 2 with
				// second 12 hides it.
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
		}
	}
}
