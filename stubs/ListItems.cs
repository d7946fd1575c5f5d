// Stand-in for the host framework's EDD list types (not the real framework): menu items and
// enumeration lists. Each item keeps what it is built with, so that the host can show it later.
using System.Drawing;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>Text style of a string menu item.</summary>
    public class Font
    {
        public Font(bool bold, bool italic, bool underline, double size, Color foreColor, Color backColor) { }
    }
}

namespace CoDIA.Extension.EDDDataTypes.Enums
{
    public enum InlineTextElementType { None }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [System.Flags]
    public enum MenuListItemAttribute { None = 0, ReadOnly = 1, ShowValue = 2, NoLine = 4 }

    /// <summary>One entry of a menu: a submenu, parameter, method, image, text or column break.</summary>
    public abstract class MenuListItem
    {
        /// <summary>The menu, parameter, method or image the item names; null for text and breaks.</summary>
        public string Name { get; protected set; }
    }

    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string name) { Name = name; }
    }

    public class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string name) { Name = name; }

        public ParameterMenuListItem(string name, MenuListItemAttribute attribute) { Name = name; }
    }

    public class MethodMenuListItem : MenuListItem
    {
        public MethodMenuListItem(string name) { Name = name; }

        public MethodMenuListItem(string name, int width, int height) { Name = name; }
    }

    public class ImageMenuListItem : MenuListItem
    {
        public ImageMenuListItem(string name) { Name = name; }
    }

    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem() { }

        public ColumnbreakMenuListItem(int column) { }
    }

    /// <summary>A text of a menu, such as a help text.</summary>
    public class StringMenuListItem : MenuListItem
    {
        public LocalizedString Text { get; }

        public StringMenuListItem(InlineTextElementType type, LocalizedString text, EDDDataTypes.Font font)
            : this(type, text, font, false) { }

        public StringMenuListItem(InlineTextElementType type, LocalizedString text, EDDDataTypes.Font font, bool flag, params string[] references)
        {
            Text = text;
        }
    }

    public interface IEnumListItem
    {
        int Position { get; }
        uint Value { get; }
        LocalizedString Label { get; }

        /// <summary>Whether the item may be chosen; the data object's item validity starts from it.</summary>
        bool IsValid { get; }
    }

    public class EnumListItem : IEnumListItem
    {
        public int Position { get; }
        public uint Value { get; }
        public LocalizedString Label { get; }
        public bool IsValid { get; } = true;

        public EnumListItem(int position, uint value, LocalizedString label) : this(position, value, label, null) { }

        public EnumListItem(int position, uint value, LocalizedString label, LocalizedString help)
        {
            Position = position;
            Value = value;
            Label = label;
        }

        public EnumListItem(int position, bool isValid, uint value, LocalizedString label) : this(position, value, label, null)
        {
            IsValid = isValid;
        }
    }

    public interface IBitEnumListItem
    {
        uint Value { get; }
    }

    public class BitEnumListItem : IBitEnumListItem
    {
        public uint Value { get; }

        public BitEnumListItem(uint position, uint value, LocalizedString label)
        {
            Value = value;
        }

        public BitEnumListItem(int position, bool flag, uint value, LocalizedString label) : this((uint)position, value, label) { }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    /// <summary>The items of an enumeration, in list order.</summary>
    public class EnumItemsList
    {
        readonly IEnumListItem[] items;

        public EnumItemsList(params IEnumListItem[] items) { this.items = items; }

        public IEnumListItem[] GetCompleteList() => items.ToArray();
    }

    /// <summary>The bits of a bit enumeration.</summary>
    public class BitEnumItemsList
    {
        readonly IBitEnumListItem[] items;

        public BitEnumItemsList(params IBitEnumListItem[] items) { this.items = items; }

        public IBitEnumListItem[] GetCompleteList() => items.ToArray();
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }
}
