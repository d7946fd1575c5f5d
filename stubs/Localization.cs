// Stand-in for the host framework's localisation (not the real framework). No resource files are
// read: a text shows its default text, the fourth constructor argument.
using System;

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>A text looked up by resource name and key; shows its default text.</summary>
    public class LocalizedString
    {
        public string DefaultText { get; }

        public LocalizedString(string resourceName, string resourceKey)
            : this(resourceName, resourceKey, null, resourceKey) { }

        public LocalizedString(string resourceName, string resourceKey, string guid, string defaultText)
        {
            DefaultText = defaultText ?? "";
        }

        public LocalizedString(string resourceName, string resourceKey, string guid, string defaultText, string description, params object[] arguments)
            : this(resourceName, resourceKey, guid, arguments != null && arguments.Length > 0 ? string.Format(defaultText, arguments) : defaultText) { }

        public override string ToString() => DefaultText;
    }

    /// <summary>An image looked up by resource name; the stand-in shows no images.</summary>
    public class LocalizedImage
    {
        public LocalizedImage(string resourceName, string imageName) { }
    }
}

namespace CoDIA.BasicDataTypes
{
    /// <summary>A text value handed to the host's message services; shows its default text.</summary>
    public class LocalizedStringValue
    {
        public string Text { get; }

        public LocalizedStringValue() : this(null, null, null, "", null) { }

        public LocalizedStringValue(string resourceName, string resourceKey, string guid, string defaultText, string description)
        {
            Text = defaultText ?? "";
        }

        public override string ToString() => Text;
    }
}
