using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The lists of the diagnostic code enumerations, built from their own members in the order
    /// they are declared. A code takes the text that the actual and last diagnostics lists hold
    /// for it, for example "F801-Supply voltage too low"; a code that none of them holds is
    /// labelled with its member name.
    /// </summary>
    internal static class DiagnosticCodeList
    {
        static readonly IEDDEnumerationListProvider[] TextLists =
        {
            new Enum_ActualDiagnostics1_ENUM16(), new Enum_ActualDiagnostics2_ENUM16(), new Enum_ActualDiagnostics3_ENUM16(),
            new Enum_LastDiagnostics1_ENUM16(), new Enum_LastDiagnostics2_ENUM16(), new Enum_LastDiagnostics3_ENUM16(),
            new Enum_LastDiagnostics4_ENUM16(), new Enum_LastDiagnostics5_ENUM16(), new Enum_LastDiagnostics6_ENUM16(),
            new Enum_LastDiagnostics7_ENUM16(), new Enum_LastDiagnostics8_ENUM16(), new Enum_LastDiagnostics9_ENUM16(),
            new Enum_LastDiagnostics10_ENUM16(),
        };

        internal static EnumItemsList Of(System.Type codes, string resourcePrefix)
        {
            IEnumListItem[] texts = TextLists.SelectMany(list => list.GetList().GetCompleteList()).ToArray();
            List<IEnumListItem> items = new List<IEnumListItem>();
            foreach (FieldInfo member in codes.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                uint code = (uint)member.GetValue(null);
                LocalizedString text = texts.FirstOrDefault(item => item.Value == code)?.Label
                    ?? new LocalizedString("DeviceModelResources", resourcePrefix + "_" + member.Name + "_Enum", "", member.Name, "no description available");
                items.Add(new EnumListItem(items.Count, code, text));
            }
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
