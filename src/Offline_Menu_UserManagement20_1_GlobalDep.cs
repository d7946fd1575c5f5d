/*
 * Recalculates whether the first item (index 0) of a menu is valid from one 16-bit enumerated
 * argument. DoCalculate casts the owning data object and the first argument, marks item 0 valid
 * only when the argument equals 33138, and then reports the "MenuItems" attribute to the
 * calculation info. Each run sets the flag either way, so validity tracks the current argument
 * value in both directions.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Interfaces.Infrastructure.Services;
using CoDIA.Infrastructure.Localization;

 
 
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.FieldbusSpecific;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Security;
using CoDIA.Extension.Infrastructure.EDD.Device;
using CoDIA.Extension.Interfaces.Frameworks.Environment;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_Menu_UserManagement20_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Runs on the framework's recalculation, using the DataObject and _arguments supplied by
        /// the AttributeDependency base.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject validatedEddDataObj = this.DataObject as EDDMenuDataObject;
            // Both casts use as, so an object of another type yields null instead of throwing an
            // InvalidCastException here.
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            // Called before arg1.Value is read.
            calcInfo.CheckArgument(arg1);
            // Exact match only. For example, 33138 makes item 0 valid, while 33137 or 0 makes it
            // invalid.
            if ((arg1.Value == 33138))
            {
                validatedEddDataObj.SetItemValidity(0, true);
            }
            else
            {
                validatedEddDataObj.SetItemValidity(0, false);
            }
            
            // Runs after the validity change on both branches, naming the attribute the change
            // touched.
            calcInfo.CheckAttribute(validatedEddDataObj, "MenuItems");
        }
    }
}
