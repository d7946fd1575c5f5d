// Stand-in for the host framework's decorator attributes (not the real framework). Each one is a
// plain record of its arguments; the data objects and the host stand-in read them.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract class DataObjectDecoratorAttributeBase { }

    /// <summary>Stand-in structure: the typed default value of a data object.</summary>
    public abstract class DefaultAttributeBase : DataObjectDecoratorAttributeBase
    {
        public object Value { get; }
        protected DefaultAttributeBase(object value) { Value = value; }
    }

    /// <summary>Stand-in structure: a label or unit text.</summary>
    public abstract class TextAttributeBase : DataObjectDecoratorAttributeBase
    {
        public LocalizedString Text { get; }
        protected TextAttributeBase(string resourceName, string resourceKey, string guid, string defaultText, string description)
        {
            Text = new LocalizedString(resourceName, resourceKey, guid, defaultText);
        }
    }

    /// <summary>Stand-in structure: the range a value must keep.</summary>
    public abstract class RangeAttributeBase : DataObjectDecoratorAttributeBase
    {
        public double Min { get; }
        public double Max { get; }
        protected RangeAttributeBase(double min, double max) { Min = min; Max = max; }
    }

    /// <summary>Stand-in structure: a provider class the host instantiates to get a list.</summary>
    public abstract class ProviderAttributeBase : DataObjectDecoratorAttributeBase
    {
        public Type Provider { get; }
        protected ProviderAttributeBase(Type provider) { Provider = provider; }
    }

    /// <summary>Stand-in structure: a dependency class and the names of its arguments, in order.</summary>
    public abstract class DependencyAttributeBase : DataObjectDecoratorAttributeBase
    {
        public Type Dependency { get; }
        public string[] Arguments { get; }
        protected DependencyAttributeBase(Type dependency, string[] arguments)
        {
            Dependency = dependency;
            Arguments = arguments ?? new string[0];
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase { }
    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase { }

    public class ConstantU8DefaultAttribute : DefaultAttributeBase { public ConstantU8DefaultAttribute(byte value) : base(value) { } }
    public class ConstantU16DefaultAttribute : DefaultAttributeBase { public ConstantU16DefaultAttribute(ushort value) : base(value) { } }
    public class DynamicU16DefaultAttribute : DefaultAttributeBase { public DynamicU16DefaultAttribute(ushort value) : base(value) { } }
    public class ConstantU32DefaultAttribute : DefaultAttributeBase { public ConstantU32DefaultAttribute(uint value) : base(value) { } }
    public class ConstantI32DefaultAttribute : DefaultAttributeBase { public ConstantI32DefaultAttribute(int value) : base(value) { } }
    public class ConstantFloatDefaultAttribute : DefaultAttributeBase { public ConstantFloatDefaultAttribute(float value) : base(value) { } }
    public class DynamicFloatDefaultAttribute : DefaultAttributeBase { public DynamicFloatDefaultAttribute(float value) : base(value) { } }
    public class ConstantStringDefaultAttribute : DefaultAttributeBase { public ConstantStringDefaultAttribute(string value) : base(value) { } }

    public class ConstantLabelAttribute : TextAttributeBase
    {
        public ConstantLabelAttribute(string resourceName, string resourceKey, string guid, string defaultText, string description, params object[] arguments)
            : base(resourceName, resourceKey, guid, defaultText, description) { }
    }

    public class DynamicLabelAttribute : TextAttributeBase
    {
        public DynamicLabelAttribute(string resourceName, string resourceKey, string guid, string defaultText, string description)
            : base(resourceName, resourceKey, guid, defaultText, description) { }
    }

    public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpAttribute(string resourceName, string resourceKey, string guid, string defaultText, string description) { }
    }

    public class ConstantUnitAttribute : TextAttributeBase
    {
        public ConstantUnitAttribute(string resourceName, string resourceKey, string guid, string defaultText, string description)
            : base(resourceName, resourceKey, guid, defaultText, description) { }
    }

    public class DynamicUnitAttribute : TextAttributeBase
    {
        public DynamicUnitAttribute(string resourceName, string resourceKey, string guid, string defaultText, string description)
            : base(resourceName, resourceKey, guid, defaultText, description) { }
    }

    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(string helpLink) { }
    }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public string Regex { get; }
        public ConstantStringValidationRegexAttribute(string regex) { Regex = regex; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public class ConstantRangeAttribute : RangeAttributeBase
    {
        public ConstantRangeAttribute(byte min, byte max) : base(min, max) { }
        public ConstantRangeAttribute(ushort min, ushort max) : base(min, max) { }
        public ConstantRangeAttribute(uint min, uint max) : base(min, max) { }
        public ConstantRangeAttribute(float min, float max) : base(min, max) { }
    }

    public class DynamicRangeAttribute : RangeAttributeBase
    {
        public DynamicRangeAttribute(float min, float max) : base(min, max) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    public enum HARTNumberFormat_ENUM { UNSIGNED_INTEGER }
    public enum HARTByteOrder_ENUM { LSB_TO_MSB }

    /// <summary>
    /// Stand-in structure: a HART command and the byte offset (or, for 170/171, the index) it
    /// addresses. In the six-argument form a fourth argument other than 0 is the byte offset and
    /// takes the place of the second.
    /// </summary>
    public abstract class HARTCommandAttributeBase : DataObjectDecoratorAttributeBase
    {
        public int Command { get; }
        public int Offset { get; }
        protected HARTCommandAttributeBase(int command, int offset, int byteOffset = 0)
        {
            Command = command;
            Offset = byteOffset != 0 ? byteOffset : offset;
        }
    }

    public class CommunicationConfigHARTReadAttribute : HARTCommandAttributeBase
    {
        public CommunicationConfigHARTReadAttribute(int command, int offset) : base(command, offset) { }
        public CommunicationConfigHARTReadAttribute(int command, int offset, int length) : base(command, offset) { }
        public CommunicationConfigHARTReadAttribute(int command, int offset, int length, int byteOffset, int byteOrder, int size) : base(command, offset, byteOffset) { }
        public CommunicationConfigHARTReadAttribute(int command, ushort offset, int length, int byteOffset, int byteOrder, int size) : base(command, offset, byteOffset) { }
        public CommunicationConfigHARTReadAttribute(int command, int offset, int length, HARTNumberFormat_ENUM numberFormat, HARTByteOrder_ENUM byteOrder, int size) : base(command, offset) { }
    }

    public class CommunicationConfigHARTWriteAttribute : HARTCommandAttributeBase
    {
        public CommunicationConfigHARTWriteAttribute(int command, int offset) : base(command, offset) { }
        public CommunicationConfigHARTWriteAttribute(int command, int offset, int length) : base(command, offset) { }
        public CommunicationConfigHARTWriteAttribute(int command, int offset, int length, int byteOffset, int byteOrder, int size) : base(command, offset, byteOffset) { }
        public CommunicationConfigHARTWriteAttribute(int command, ushort offset, int length, int byteOffset, int byteOrder, int size) : base(command, offset, byteOffset) { }
        public CommunicationConfigHARTWriteAttribute(int command, int offset, int length, HARTNumberFormat_ENUM numberFormat, HARTByteOrder_ENUM byteOrder, int size) : base(command, offset) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public bool IsWritable { get; }
        public DeviceReadableWritableAttribute(bool isReadable, bool isWritable) { IsWritable = isWritable; }
        public DeviceReadableWritableAttribute(bool isReadable, bool isWritable, bool third) : this(isReadable, isWritable) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    public class CommunicationIdentifierCDIAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationIdentifierCDIAttribute(ushort group, ushort index) { }
        public CommunicationIdentifierCDIAttribute(ushort group, ushort index, byte subIndex) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase { }
}

namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuStyle
    {
        MENU, Menu, GROUP, Group, MT_GROUP, ALERT_LIST, tabbedPage, SubMenu, SystemMenu, List, Window, REFRESH_ACTION,
        Edit, wizard, IMAGE, EDDMethod, MT_STRUCTURE, ASSIST_AREA, Vertical, Root, HorizontalWizard, VerticalWizard,
        SYMBOLTABLE, STACK, MT_MENU,
    }

    public enum EnumMenuMethodAccess { READ, ReadOnly, OnlyForMaster, CM_READ, readOnly, NoSpecification, MMA_READ, Default, NONE, Readonly, All }

    public enum VariableClass
    {
        Dynamic, Diagnostic, DIAGNOSTIC, Local, VARIABLECLASS_LOCAL, Dataset, Status, print, UpdatableConfigurationOnly,
        OperationalData, MEASUREDVALUE,
    }

    public static class EDDMenuStyle
    {
        /// <summary>The style of a menu that a host plug-in shows.</summary>
        public static string PLUGIN(string kind, string assembly, string type, string configuration)
        {
            return "PLUGIN:" + kind + ":" + assembly + ":" + type + ":" + configuration;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDEnumeratedListAttribute : ProviderAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(Type provider) : base(provider) { }
    }

    public class ConstantEDDBitEnumeratedListAttribute : ProviderAttributeBase
    {
        public ConstantEDDBitEnumeratedListAttribute(Type provider) : base(provider) { }
    }

    public class DynamicEDDEnumeratedListAttribute : ProviderAttributeBase
    {
        public IEnumListItem[] Items { get; }
        public bool[] Validity { get; }
        public DynamicEDDEnumeratedListAttribute(Type provider) : base(provider) { }
        public DynamicEDDEnumeratedListAttribute(IEnumListItem[] items, bool[] validity) : base(null)
        {
            Items = items;
            Validity = validity;
        }
    }

    public class ConstantEDDMenuValueListAttribute : ProviderAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(Type provider) : base(provider) { }
    }

    public class DynamicEDDMenuValueListAttribute : ProviderAttributeBase
    {
        public bool[] Validity { get; }
        public DynamicEDDMenuValueListAttribute(Type provider) : base(provider) { }
        public DynamicEDDMenuValueListAttribute(Type provider, params bool[] validity) : base(provider) { Validity = validity; }
        public DynamicEDDMenuValueListAttribute(string containerName, Type provider) : base(provider) { }
    }

    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public string Style { get; }
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { Style = style.ToString(); }
        public ConstantEDDMenuStyleAttribute(string style) { Style = style; }
    }

    public class DynamicEDDMenuStyleAttribute : ConstantEDDMenuStyleAttribute
    {
        public DynamicEDDMenuStyleAttribute(EnumMenuStyle style) : base(style) { }
    }

    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { }
    }

    public class DynamicEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDMenuAccessAttribute(EnumMenuMethodAccess access) { }
    }

    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase { }

    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resourceName, string imageName) { }
    }

    public class ConstantEDDVariableClassAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableClassAttribute(VariableClass variableClass) { }
    }

    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(string style) { }
    }

    public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEditDisplayFormatAttribute(string format) { }
    }

    /// <summary>The parameters a record reads or writes together.</summary>
    public class EDDRecordMembersAttribute : DataObjectDecoratorAttributeBase
    {
        public string[] Members { get; }
        public EDDRecordMembersAttribute(bool isReadValue, bool isWriteValue, string[] members) { Members = members; }
    }

    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public int Size { get; }
        public EDDStringSizeAttribute(int size) { Size = size; }
    }

    /// <summary>The menu a button opens after its method ran.</summary>
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public string MenuName { get; }
        public JumpToMenuAttribute(string menuName) { MenuName = menuName; }
    }

    /// <summary>The host module a button opens.</summary>
    public class OpenModuleAttribute : DataObjectDecoratorAttributeBase
    {
        public string ModuleName { get; }
        public OpenModuleAttribute(string moduleName) { ModuleName = moduleName; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public enum RefreshBehaviour { DijTable, AfterWrite, AfterChangingValue }

    /// <summary>A rule class that checks a value before it is taken, with its parameters.</summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public Type Rule { get; }
        public object[] RuleParameters { get; }
        public ConstraintAttribute(Type rule, params object[] ruleParameters)
        {
            Rule = rule;
            RuleParameters = ruleParameters ?? new object[0];
        }
    }

    public class DependencyAttribute : DependencyAttributeBase
    {
        public DependencyAttribute(Type dependency, params string[] arguments) : base(dependency, arguments) { }
    }

    public class MethodDependencyAttribute : DependencyAttributeBase
    {
        public MethodDependencyAttribute(Type dependency, params string[] arguments) : base(dependency, arguments) { }
    }

    public class SequenceDependencyAttribute : DependencyAttributeBase
    {
        public SequenceDependencyAttribute(string containerName, Type dependency, params string[] arguments) : base(dependency, arguments) { }
    }

    /// <summary>The parameters the host reads again after a write.</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public string[] Parameters { get; }
        public RefreshParametersAttribute(params string[] parameters) { Parameters = parameters ?? new string[0]; }
        public RefreshParametersAttribute(RefreshBehaviour behaviour, params string[] parameters) : this(parameters) { }
        public RefreshParametersAttribute(RefreshBehaviour behaviour, int delay, params string[] parameters) : this(parameters) { }
    }
}
