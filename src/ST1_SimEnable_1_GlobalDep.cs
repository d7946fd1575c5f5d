/*
 * Decides whether an 8-bit enumerated parameter may be written to the device. It clears write
 * access when the 16-bit second argument is 33014 or bit 256 of the bit-enumerated first argument
 * is set, and checks "Handling" after each test.
 */
#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ST1_SimEnable_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject myDataObject = this.DataObject as EDDEnumerated8DataObject;

			EDDBitEnumerated16DataObject myFirstArgument = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject mySecondArgument = _arguments[1] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(myFirstArgument);
			calcInfo.CheckArgument(mySecondArgument);

			// Reset to writable on every calculation; otherwise a value cleared by an earlier call
			// would stay read-only after both conditions stop holding.
			myDataObject.IsDeviceWritable = true;

			if(mySecondArgument.Value == (ushort) 33014)
			{
				myDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Handling");

			if((myFirstArgument.Value & (ushort) 256) == (ushort) 256)
			{
				myDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}
}
