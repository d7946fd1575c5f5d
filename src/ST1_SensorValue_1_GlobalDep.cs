/*
 * Sets the unit of the float sensor value object from the sensor type argument, giving an absolute
 * unit for each of five type codes. DoCalculate reads the type from argument 0, assigns Unit in
 * the matching case and then hands the Unit and Default attributes to calcInfo.CheckAttribute.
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
    public  class ST1_SensorValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Must be an EDDFloatDataObject; otherwise the as-cast returns null and a matched case
            // throws NullReferenceException when setting Unit.
            EDDFloatDataObject calcDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject ST1_SensorType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ST1_SensorType);
            // Covers the same five codes as ST1_SensorMinSpan_1_GlobalDep. Codes 32, 33 and 35 are
            // also the ones that make items 0 to 31 valid in ST1_SensorType_1_GlobalDep. A code
            // without a case, such as 34, leaves Unit unchanged.
            switch (ST1_SensorType.Value)
            {
                case 32: //case "degCelsius":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                        break;
                    }
                case 33: //case "degFahrenheit":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                        break;
                    }
                case 35: //case "Kelvin":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                        break;
                    }
                case 37: //case "Ohm":
                    {
                        // The Ohm and millivolt cases use the same keys and identifier strings as
                        // ST1_SensorRawValue_1_GlobalDep, so both objects carry identical units
                        // for codes 36 and 37.
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                        break;
                    }
                case 36: //case "milliVolt":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                        break;
                    }
            }
            // These checks run after the switch on every call, including when no case matched.
            calcInfo.CheckAttribute(calcDataObject, AttributeNames.Unit);
            calcInfo.CheckAttribute(calcDataObject, AttributeNames.Default);
        }
    }
}
