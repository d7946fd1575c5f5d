/*
 * Sets the display unit of a float device value from the sensor type held in a separate enumerated
 * argument. Each of five type codes gets a temperature-difference, millivolt-difference or
 * ohm-difference resource string. DoCalculate reads the sensor type from the first argument and
 * writes Unit on the object this dependency is attached to. It then passes the Unit and Default
 * attributes to calcInfo.CheckAttribute.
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
    /// <summary>
    /// The target (DataObject) must be an EDDFloatDataObject; otherwise the as-cast yields null and
    /// any matched case throws NullReferenceException on the Unit assignment.
    /// </summary>
    public  class ST1_SensorMinSpan_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject calcDataObject = DataObject as EDDFloatDataObject;
            // The sensor type must be registered as the first argument because it is read by index
            // 0; with a different argument order the switch would run on the wrong object.
            EDDEnumerated8DataObject ST1_SensorType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ST1_SensorType);
            // The case codes match those in ST1_SensorValue_1_GlobalDep, but the keys here name
            // Difference resources, so code 32 gives a Celsius difference unit rather than an
            // absolute one. A code without a case, such as 34, leaves Unit at whatever it held
            // before.
            switch (ST1_SensorType.Value)
            {
                case 32: //case "degCelsius":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit", "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius");
                        break;
                    }
                case 35: //case "Kelvin":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit", "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin");
                        break;
                    }
                case 33: //case "degFahrenheit":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit", "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit");
                        break;
                    }
                case 36: //case "mV":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_ConstantUnit", "b3d5dac5-a8e1-d3e1-d7c6-bbddc1dad2ca", "mV", "DifferenceMilliVolt");
                        break;
                    }
                case 37: //case "Ohm":
                    {
                        calcDataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_ConstantUnit", "b2dcdac7-d3e6-badc-ccd9-4f686d5f436f", "Ohm", "DifferenceOhm");
                        break;
                    }
            }
            // Both checks run after the switch whichever case was taken, including when no case
            // matched and Unit was left unchanged.
            calcInfo.CheckAttribute(calcDataObject, AttributeNames.Unit);
            calcInfo.CheckAttribute(calcDataObject, AttributeNames.Default);
        }
    }
}
