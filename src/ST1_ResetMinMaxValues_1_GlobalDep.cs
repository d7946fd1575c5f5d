/*
 * Decides whether an 8-bit enumerated parameter may be written to the device. It uses a
 * bit-enumerated first argument and a 16-bit enumerated second argument, and calls
 * calcInfo.CheckAttribute for "Handling" after each of its two checks.
 */
#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ST1_ResetMinMaxValues_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject myDataObject = this.DataObject as EDDEnumerated8DataObject;

			EDDBitEnumerated16DataObject myFirstArgument = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject mySecondArgument = _arguments[1] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(myFirstArgument);
			calcInfo.CheckArgument(mySecondArgument);

			// Writable by default; neither check resets it, so a first argument of 0x0100 makes it
			// read-only whatever the second is.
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
