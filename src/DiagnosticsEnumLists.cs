using System.Collections.Generic;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The lists of the diagnostic code enumerations, built from their own members in the order
    /// they are declared. The label is the member name, for example "F801_SupplyVoltage".
    /// </summary>
    internal static class DiagnosticCodeList
    {
        internal static EnumItemsList Of(System.Type codes, string resourcePrefix)
        {
            List<IEnumListItem> items = new List<IEnumListItem>();
            foreach (FieldInfo member in codes.GetFields(BindingFlags.Public | BindingFlags.Static))
                items.Add(new EnumListItem(items.Count, (uint)member.GetValue(null), new LocalizedString("DeviceModelResources", resourcePrefix + "_" + member.Name + "_Enum", "", member.Name, "no description available")));
            return new EnumItemsList(items.ToArray());
        }
    }

    public partial class Diagnostics_ENUM16
    {
        public EnumItemsList GetList()
        {
            return DiagnosticCodeList.Of(typeof(Diagnostics_List), "Diagnostics");
        }
    }

    public partial class Diagnostics_ENUM32
    {
        public EnumItemsList GetList()
        {
            return DiagnosticCodeList.Of(typeof(Diagnostics_List), "Diagnostics");
        }
    }

    public partial class HeaderStatussignalIcon_1_ENUM16
    {
        public EnumItemsList GetList()
        {
            return DiagnosticCodeList.Of(typeof(HeaderStatussignalIcon_1_List), "HeaderStatussignalIcon_1");
        }
    }
}
