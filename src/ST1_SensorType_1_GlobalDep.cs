/*
 * Recomputes which entries of an enumeration are selectable, and whether the object may be written
 * to the device, from the current sensor type and two status arguments. DoCalculate reads three
 * arguments by position and sets item validity for enumeration indexes 0 to 34 from the type code.
 * It then derives IsDeviceWritable in two stages: it starts from true and clears it on a specific
 * status value or on a set status bit. After each stage it hands the affected attribute
 * (enumeration list, then handling) to calcInfo.CheckAttribute.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.GenericDataObject;
using CoDIA.Extension.Frameworks.DataObjects.GenericDataObject.Displaying;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.GenericDataObject;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.GenericDataObject.Displaying;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModuleBuilder.Events;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModuleBuilder.MenuData;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModuleBuilder.VisualComponents;
using CoDIA.Extension.Interfaces.Frameworks.DeviceHandling;
using CoDIA.Extension.Ranges;
using CoDIA.Extension.Types;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    public  class ST1_SensorType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDEnumerated8DataObject; otherwise the as-cast gives null and
            // the first SetItemValidity call throws NullReferenceException.
            EDDEnumerated8DataObject calcDataObject = DataObject as EDDEnumerated8DataObject;
            // Argument positions are fixed: 0 is the sensor type, 1 the bit-enumerated detailed
            // status and 2 the 16-bit enumerated status. Registering the arguments in another
            // order would cast the wrong objects, and a failed cast leaves the variable null.
            EDDEnumerated8DataObject ST1_SensorType = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject ST1_DetailedStatus = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject ST1_DetailedStatusGended = _arguments[2] as EDDEnumerated16DataObject;

            // All three arguments go to calcInfo.CheckArgument before any Value is read, including
            // the two status objects that only affect writability further down.
            calcInfo.CheckArgument(ST1_SensorType);
            calcInfo.CheckArgument(ST1_DetailedStatus);
            calcInfo.CheckArgument(ST1_DetailedStatusGended);
            // Items 0 to 31 share one rule: they are valid only for type codes 35, 32 or 33, the
            // Kelvin, Celsius and Fahrenheit codes in the sibling unit dependencies. Each item is
            // set explicitly to true or false, so an item made valid by an earlier type is cleared
            // again when the type changes.
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(0, true); }
            else { calcDataObject.SetItemValidity(0, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(1, true); }
            else { calcDataObject.SetItemValidity(1, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(2, true); }
            else { calcDataObject.SetItemValidity(2, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(3, true); }
            else { calcDataObject.SetItemValidity(3, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(4, true); }
            else { calcDataObject.SetItemValidity(4, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(5, true); }
            else { calcDataObject.SetItemValidity(5, false); }
            // Same condition as item 0. Changing the set of temperature codes means editing each
            // of these 32 blocks identically, or the items will disagree.
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(6, true); }
            else { calcDataObject.SetItemValidity(6, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(7, true); }
            else { calcDataObject.SetItemValidity(7, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(8, true); }
            else { calcDataObject.SetItemValidity(8, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(9, true); }
            else { calcDataObject.SetItemValidity(9, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(10, true); }
            else { calcDataObject.SetItemValidity(10, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(11, true); }
            else { calcDataObject.SetItemValidity(11, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(12, true); }
            else { calcDataObject.SetItemValidity(12, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(13, true); }
            else { calcDataObject.SetItemValidity(13, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(14, true); }
            else { calcDataObject.SetItemValidity(14, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(15, true); }
            else { calcDataObject.SetItemValidity(15, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(16, true); }
            else { calcDataObject.SetItemValidity(16, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(17, true); }
            else { calcDataObject.SetItemValidity(17, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(18, true); }
            else { calcDataObject.SetItemValidity(18, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(19, true); }
            else { calcDataObject.SetItemValidity(19, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(20, true); }
            else { calcDataObject.SetItemValidity(20, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(21, true); }
            else { calcDataObject.SetItemValidity(21, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(22, true); }
            else { calcDataObject.SetItemValidity(22, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(23, true); }
            else { calcDataObject.SetItemValidity(23, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(24, true); }
            else { calcDataObject.SetItemValidity(24, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(25, true); }
            else { calcDataObject.SetItemValidity(25, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(26, true); }
            else { calcDataObject.SetItemValidity(26, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(27, true); }
            else { calcDataObject.SetItemValidity(27, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(28, true); }
            else { calcDataObject.SetItemValidity(28, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(29, true); }
            else { calcDataObject.SetItemValidity(29, false); }
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(30, true); }
            else { calcDataObject.SetItemValidity(30, false); }
            // Item 31 is the last temperature-only item; with code 33, for example, items 0 to 31
            // end up valid and 32 to 34 invalid.
            if ((ST1_SensorType.Value == 35) || (ST1_SensorType.Value == 32) || (ST1_SensorType.Value == 33))
            { calcDataObject.SetItemValidity(31, true); }
            else { calcDataObject.SetItemValidity(31, false); }
            // Items 32 and 33 are valid only for code 37, the Ohm code in the unit dependencies,
            // so with 37 exactly these two of items 0 to 34 are valid.
            if ((ST1_SensorType.Value == 37))
            { calcDataObject.SetItemValidity(32, true); }
            else { calcDataObject.SetItemValidity(32, false); }
            if ((ST1_SensorType.Value == 37))
            { calcDataObject.SetItemValidity(33, true); }
            else { calcDataObject.SetItemValidity(33, false); }
            // Item 34 is valid only for code 36, the millivolt code. Any code outside 32, 33, 35,
            // 36 and 37, such as 34, leaves all items 0 to 34 invalid.
            if ((ST1_SensorType.Value == 36))
            { calcDataObject.SetItemValidity(34, true); }
            else { calcDataObject.SetItemValidity(34, false); }
            // Checked once, after all 35 validity flags are set, so the enumeration list is
            // reported in its final state for this pass.
            calcInfo.CheckAttribute(calcDataObject, AttributeNames.EDDEnumerationlist);

            // ForceReadOnly
            calcDataObject.IsDeviceWritable = true;
            // IsDeviceWritable is reset to true on every pass, and only the conditions below can
            // clear it. A status that stops matching therefore makes the object writable again on
            // the next calculation.
            if (ST1_DetailedStatusGended.Value == 33014)
            {
                calcDataObject.IsDeviceWritable = false;

            }
            // This check sees writability after the status-value rule only, before the
            // write-protection bit is applied.
            calcInfo.CheckAttribute(calcDataObject, AttributeNames.Handling);

            // Write Protection
            if ((ST1_DetailedStatus.Value & 0x100) == 0x100)
            {
                // Bit 0x100 of the detailed status clears writability independently of the earlier
                // rule. A status of 0x0104 masks to 0x100 and blocks writing, while 0x00FF masks
                // to 0 and leaves the earlier result. Neither rule sets true, so either one alone
                // makes the object read-only.
                calcDataObject.IsDeviceWritable = false;
            }
            // The second Handling check carries the combined result of both rules.
            calcInfo.CheckAttribute(calcDataObject, AttributeNames.Handling);
        }
    }
}
