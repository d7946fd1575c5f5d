/*
 * Builds a single list of 92 status-map variable entries, each made with the one-argument
 * ParameterMenuListItem constructor, so none carries NoLine and no column break appears. The
 * numbering runs from 000 to 007 and then jumps to 044 through 127. Variables 039 to 043 are
 * placed instead in the five numbered group lists, each beside its matching diagnostic-behaviour
 * parameter after a column break. This list and the diagnostic-behaviour list are built the same
 * way but share no code or state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class is internal, holds no fields and exposes only GetList, so every call is
    /// independent of every other call.
    /// </summary>
    class Online_NE107CondStatus_FCGSpecificParameter_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array and all 92 items are allocated again on each call. Returning one shared static
        /// array would let a caller's changes leak into every later result, and the fresh copy
        /// prevents that.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The count follows from the ranges: 000 to 007 gives 8 entries, and 044 to 127 gives
            // 127 − 44 + 1 = 84, so 8 + 84 = 92. The entries stay in ascending numeric order with
            // three-digit, zero-padded suffixes, so every name has the same length and a gap or
            // duplicate is easy to spot by reading down the list. The names are unchecked strings:
            // a misspelled or repeated name still compiles and yields an entry whose name refers
            // to nothing or appears twice.
            return new MenuListItem[] {
new ParameterMenuListItem ( "statusmap_variable_000_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_001_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_002_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_003_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_004_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_005_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_006_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_007_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_044_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_045_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_046_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_047_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_048_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_049_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_050_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_051_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_052_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_053_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_054_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_055_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_056_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_057_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_058_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_059_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_060_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_061_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_062_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_063_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_064_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_065_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_066_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_067_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_068_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_069_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_070_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_071_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_072_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_073_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_074_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_075_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_076_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_077_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_078_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_079_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_080_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_081_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_082_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_083_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_084_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_085_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_086_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_087_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_088_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_089_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_090_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_091_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_092_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_093_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_094_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_095_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_096_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_097_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_098_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_099_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_100_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_101_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_102_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_103_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_104_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_105_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_106_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_107_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_108_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_109_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_110_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_111_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_112_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_113_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_114_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_115_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_116_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_117_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_118_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_119_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_120_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_121_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_122_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_123_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_124_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_125_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_126_1" ) ,
new ParameterMenuListItem ( "statusmap_variable_127_1" ) };
        }
    }
}
