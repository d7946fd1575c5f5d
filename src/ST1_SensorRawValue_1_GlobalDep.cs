/*
 * Sets the unit of a float raw-value object from the sensor type argument, covering only the
 * millivolt and ohm codes. DoCalculate reads the type from argument 0, assigns Unit in the
 * matching case and then hands the Unit and Default attributes to calcInfo.CheckAttribute.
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
    public  class ST1_SensorRawValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Must be an EDDFloatDataObject; otherwise the as-cast gives null and a matched case
            // throws NullReferenceException on the Unit assignment.
            EDDFloatDataObject calcDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ST1_SensorType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ST1_SensorType);
            // Only codes 36 and 37 have cases. For the temperature codes 32, 33 and 35 handled by
            // the sibling dependencies, Unit keeps its previous value rather than being cleared.
            switch (ST1_SensorType.Value)
            {
                case 36: //case "milliVolt":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                        break;
                    }
                case 37: //case "Ohm":
                    {
                        // This key and identifier string are the same as the Ohm case in
                        // ST1_SensorValue_1_GlobalDep, so both objects show the same absolute unit
                        // for code 37.
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                        break;
                    }
            }
            calcInfo.CheckAttribute(calcDataObject, AttributeNames.Unit);
            calcInfo.CheckAttribute(calcDataObject, AttributeNames.Default);
        }
    }
}
