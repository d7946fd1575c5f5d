/*
 * Recomputes which entries of a menu data object are valid when its provider argument is
 * evaluated. DoCalculate casts its own DataObject to an EDD menu and its first argument to a
 * 16-bit enumerated value. It then makes menu item 0 valid only when that value is zero, and
 * finally reports the menu's MenuItems attribute to the calculation info.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Dependent dataobject
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

            // Provider dataobject
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject parameters_UpDownloadDatasetParameter = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            Log.Debug(this, $"Dependency:Download started to change menu item visibility from Download_Root");

			// Example: a value of 0 makes item 0 valid; any other value, such as 1 or 5, makes it
			// invalid.
			if (parameters_UpDownloadDatasetParameter.Value == 0)
			{
			dependentDataObject.SetItemValidity(0, true);
            }
            else
            {
            dependentDataObject.SetItemValidity(0, false);
            }

            // Runs after the validity change, passing the menu and its MenuItems attribute to
            // calcInfo.
            calcInfo.CheckAttribute(dependentDataObject, @"MenuItems");
        }
    }

}
