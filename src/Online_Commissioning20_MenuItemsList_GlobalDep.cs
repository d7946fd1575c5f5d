/*
 * Shows or hides one menu item depending on an enumerated setting, recalculated each time this
 * dependency's DoCalculate runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_Commissioning20_MenuItemsList_GlobalDep :
                                                                 global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

    /// <summary>
    /// Takes the menu this dependency belongs to and the enumerated value from the first argument,
    /// then sets the item's validity.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject curMenu =
                                                                                     this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject global =
                                                                                          _arguments[0]
                                                                                          as
                                                                                          global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	// The argument is checked before its Value is read below.
    	calcInfo.CheckArgument(global);

    	global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency: Online_Commissioning20_MenuItemsList_GlobalDep");
    	
    	// Only the exact value 32979 makes item 3 valid, and every other value makes it invalid,
    	// so each run rewrites the validity.
    	if ( global.Value == 32979 )
    		curMenu.SetItemValidity(3, true);
    	else
    		curMenu.SetItemValidity(3, false);
    		
    	// Runs after the validity is set, so the check sees the updated items.
    	calcInfo.CheckAttribute(curMenu, "MenuItems");
    	
    }
    
    }
}
