/*
 * Decides whether an 8-bit enumerated parameter may be written to the device. It calls
 * calcInfo.CheckAttribute for "Handling" after testing the second argument and again after testing
 * the first.
 */
#region Using directives


using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ST1_SensorRawUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject myDataObject = this.DataObject as EDDEnumerated8DataObject;

			// The argument order matters: index 0 must be bit-enumerated and index 1 must be a
			// 16-bit enumeration, or as yields null.
			EDDBitEnumerated16DataObject myFirstArgument = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject mySecondArgument = _arguments[1] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(myFirstArgument);
			calcInfo.CheckArgument(mySecondArgument);

			myDataObject.IsDeviceWritable = true;

			if(mySecondArgument.Value == (ushort) 33014)
			{
				myDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Handling");

			// This masks bit 256 only; for example 0x0103 has it set and clears write access,
			// while 0x00FF leaves the earlier result.
			if((myFirstArgument.Value & (ushort) 256) == (ushort) 256)
			{
				myDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}
}
