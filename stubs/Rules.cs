// Stand-in for the host framework's rules and dependencies (not the real framework). The seven
// constraint rules check a value against the data object's attributes before the host takes it;
// the dependency bases are run by the host stand-in (CoDIA.Host.DataSession).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Stand-in structure: a rule that checks a value before it is taken.</summary>
    public interface IConstraintRule
    {
        /// <summary>Null when the value is accepted, else why it is rejected.</summary>
        string Check(DataObjectBase dataObject, object value, object[] ruleParameters);
    }

    /// <summary>Stand-in structure: what a dependency asks of the host that runs it.</summary>
    public interface IDependencyHost
    {
        bool IsOnline { get; }
        bool IsUpOrDownloadActive { get; }
        bool IsRestoreActive { get; }

        /// <summary>Reads the data object from the device (online; nothing offline).</summary>
        void Read(DataObjectBase dataObject);
    }

    /// <summary>Stand-in structure: the range rules share their check.</summary>
    public abstract class MinMaxRuleBase : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object value, object[] ruleParameters)
        {
            var number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            var tolerance = ruleParameters.Length > 0 ? Convert.ToDouble(ruleParameters[0], CultureInfo.InvariantCulture) : 0;
            if (dataObject.RangeMin.HasValue && number < dataObject.RangeMin.Value - tolerance
                || dataObject.RangeMax.HasValue && number > dataObject.RangeMax.Value + tolerance)
                return string.Format(CultureInfo.InvariantCulture, "{0} is out of range {1} .. {2}", number, dataObject.RangeMin, dataObject.RangeMax);
            return null;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    public class FloatMinMaxRule : MinMaxRuleBase { }
    public class U8MinMaxRule : MinMaxRuleBase { }
    public class U16MinMaxRule : MinMaxRuleBase { }
    public class U32MinMaxRule : MinMaxRuleBase { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    public class StringRegexValidationMatchRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object value, object[] ruleParameters)
        {
            var regex = dataObject.Attribute<ConstantStringValidationRegexAttribute>()?.Regex;
            if (regex == null || System.Text.RegularExpressions.Regex.IsMatch((string)value ?? "", regex)) return null;
            return "\"" + value + "\" does not match " + regex;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    /// <summary>The value must be a valid item of the data object's enumeration.</summary>
    public class EDDEnumValidationRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object value, object[] ruleParameters)
        {
            var code = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
            var item = dataObject.EnumItems?.FirstOrDefault(i => i.Value == code);
            if (item == null) return code + " is not in the enumeration";
            if (!dataObject.IsItemValid(item.Position)) return code + " (" + item.Label + ") is not valid now";
            return null;
        }
    }

    /// <summary>Every set bit must be a bit of the data object's bit enumeration.</summary>
    public class EDDBitEnumValidationRule : IConstraintRule
    {
        public string Check(DataObjectBase dataObject, object value, object[] ruleParameters)
        {
            var bits = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
            var known = (dataObject.BitEnumItems ?? new CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[0]).Aggregate(0u, (all, i) => all | i.Value);
            return (bits & ~known) == 0 ? null : string.Format("bits 0x{0:X} are not in the bit enumeration", bits & ~known);
        }
    }
}

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>Why the host runs a sequence rule.</summary>
    public interface IPublishingReasons { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public static class AttributeNames
    {
        public const string Default = "Default";
        public const string EDDEnumerationlist = "EDDEnumerationlist";
        public const string Handling = "Handling";
        public const string Unit = "Unit";
    }

    /// <summary>What a dependency may ask of the host while it calculates.</summary>
    public class CalcInfo
    {
        readonly IDependencyHost host;

        /// <summary>False once an argument checked with CheckArgument is missing.</summary>
        public bool available = true;

        public CalcInfo(IDependencyHost host) { this.host = host; }

        public void CheckArgument(DataObjectBase argument)
        {
            if (argument == null) available = false;
        }

        /// <summary>Tells the host that an attribute may have changed; the stand-in sees every change itself.</summary>
        public void CheckAttribute(DataObjectBase dataObject, string attributeName) { }

        public bool IsParameterOnline(DataObjectBase dataObject) => host.IsOnline;

        public void ReadParameter(DataObjectBase dataObject) => host.Read(dataObject);

        public void RefreshParameter(DataObjectBase dataObject) => host.Read(dataObject);
    }

    /// <summary>A class the host runs to calculate a data object's attributes from its arguments.</summary>
    public abstract class AttributeDependency
    {
        protected DataObjectBase[] _arguments;

        public DataObjectBase DataObject { get; private set; }

        /// <summary>Stand-in structure: the host that runs this dependency.</summary>
        protected IDependencyHost Host { get; private set; }

        /// <summary>Binds the data object and the arguments, in the declared order.</summary>
        public void Bind(IDependencyHost host, DataObjectBase dataObject, DataObjectBase[] arguments)
        {
            Host = host;
            DataObject = dataObject;
            _arguments = arguments;
        }

        public abstract void DoCalculate(CalcInfo calcInfo);
    }

    /// <summary>
    /// A dependency that writes to its arguments when its own data object changes, rather than
    /// reading them.
    /// </summary>
    public abstract class FarValueDependency : AttributeDependency
    {
        protected bool IsUpOrDownloadActive() => Host.IsUpOrDownloadActive;
        protected bool IsRestoreActive() => Host.IsRestoreActive;
    }
}
