// Stand-in for the device-configuration host (not the real host): it opens a dataset, runs the
// device model's dependencies, checks edits against the constraint rules, lists menus and, online,
// reads and writes the parameters over a HART device.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Host
{
    /// <summary>A device that answers HART reads and writes by command and address (offset or index).</summary>
    public interface IHartDevice
    {
        object Read(int command, int address);
        void Write(int command, int address, object value);
    }

    /// <summary>One open dataset or session: its data objects, their dependencies and, online, the device.</summary>
    public class DataSession : IDependencyHost
    {
        const int MaxRunsPerChange = 20;

        readonly Dictionary<AttributeDependency, DataObjectBase[]> dependencies = new Dictionary<AttributeDependency, DataObjectBase[]>();
        readonly Dictionary<DataObjectBase, List<AttributeDependency>> dependents = new Dictionary<DataObjectBase, List<AttributeDependency>>();
        readonly Dictionary<DataObjectBase, List<AttributeDependency>> farDependencies = new Dictionary<DataObjectBase, List<AttributeDependency>>();
        readonly Queue<AttributeDependency> pending = new Queue<AttributeDependency>();
        readonly Dictionary<AttributeDependency, int> runs = new Dictionary<AttributeDependency, int>();
        List<KeyValuePair<DataObjectBase, string>> changes;

        public DataSession(DataObjectContainerBase root, IHartDevice device = null)
        {
            Root = root;
            Device = device;
            foreach (var dataObject in root.Descendants())
            {
                dataObject.Changed += OnChanged;
                foreach (var attribute in dataObject.Attributes.OfType<DependencyAttribute>())
                    if (Bind(attribute, dataObject, out var arguments) is AttributeDependency dependency)
                    {
                        dependencies.Add(dependency, arguments);
                        if (dependency is FarValueDependency) Add(farDependencies, dataObject, dependency);
                        else foreach (var argument in arguments) Add(dependents, argument, dependency);
                    }
            }
            foreach (var dependency in dependencies.Keys.Where(d => !(d is FarValueDependency))) Calculate(dependency);
            Settle();
            if (IsOnline)
                foreach (var argument in dependencies.Values.SelectMany(a => a).Distinct().ToList()) Read(argument);
        }

        public DataObjectContainerBase Root { get; }
        public IHartDevice Device { get; }
        public bool IsOnline => Device != null;
        public bool IsUpOrDownloadActive { get; set; }
        /// <summary>The stand-in host has no restore.</summary>
        public bool IsRestoreActive => false;

        /// <summary>What went wrong while binding or running a dependency.</summary>
        public List<string> Problems { get; } = new List<string>();

        public DataObjectBase Find(string name) => Root.Find(name);

        /// <summary>
        /// Creates a dependency or method class and binds its data object and arguments, in the
        /// declared order; null when an argument does not resolve.
        /// </summary>
        public AttributeDependency Bind(DependencyAttributeBase attribute, DataObjectBase dataObject, out DataObjectBase[] arguments)
        {
            arguments = Arguments(attribute, dataObject);
            var dependency = arguments == null ? null : Activator.CreateInstance(attribute.Dependency) as AttributeDependency;
            dependency?.Bind(this, dataObject, arguments);
            return dependency;
        }

        /// <summary>The arguments of a dependency, sequence or method, resolved by name in the declared order; null when one is missing.</summary>
        public DataObjectBase[] Arguments(DependencyAttributeBase attribute, DataObjectBase dataObject)
        {
            var arguments = attribute.Arguments.Select(name => (dataObject.Parent ?? Root).Find(name)).ToArray();
            var missing = attribute.Arguments.Where((name, i) => arguments[i] == null).ToList();
            if (missing.Count == 0) return arguments;
            Problems.Add(attribute.Dependency.Name + " on " + dataObject.Name + ": no data object " + string.Join(", ", missing));
            return null;
        }

        /// <summary>
        /// Takes a value typed by the user: checks the string size and the constraint rules, then sets
        /// it and lets the dependencies follow. Online it also checks the write protection, writes
        /// the value to the device and reads its refresh list; offline there is no device, so
        /// IsDeviceWritable only shows what the device would refuse. Returns the rejection, or null
        /// with the changes made.
        /// </summary>
        public string Set(DataObjectBase dataObject, string text, out List<string> changed)
        {
            changed = new List<string>();
            if (dataObject.ValueType == null) return dataObject.Name + " holds no value";
            if (IsOnline && !dataObject.IsDeviceWritable) return dataObject.Name + " is read-only";
            object value;
            try { value = Parse(dataObject, text); }
            catch (Exception e) when (e is FormatException || e is OverflowException) { return "not a value of " + dataObject.Name + ": " + text; }
            if (value is string s && dataObject.MaxLength.HasValue && s.Length > dataObject.MaxLength.Value)
                return "longer than " + dataObject.MaxLength.Value + " characters";
            foreach (var constraint in dataObject.Attributes.OfType<ConstraintAttribute>())
                if (Activator.CreateInstance(constraint.Rule) is IConstraintRule rule && rule.Check(dataObject, value, constraint.RuleParameters) is string reason)
                    return constraint.Rule.Name + ": " + reason;
            changed = Track(() =>
            {
                dataObject.ObjectValue = value;
                if (IsOnline) Write(dataObject);
            });
            return null;
        }

        /// <summary>Runs an action and returns the changes it made, as "NAME.What = value" lines with the values they end with.</summary>
        public List<string> Track(Action action)
        {
            var outer = changes;
            changes = new List<KeyValuePair<DataObjectBase, string>>();
            try
            {
                action();
                Settle();
                return changes.Distinct().Select(c => c.Key.Name + (c.Value == "Value" ? "" : "." + c.Value) + " = " + Describe(c.Key, c.Value)).ToList();
            }
            finally { changes = outer; }
        }

        /// <summary>Online: reads the data object from the device, by its HART read attribute.</summary>
        public void Read(DataObjectBase dataObject)
        {
            if (!IsOnline || dataObject == null) return;
            var read = dataObject.Attribute<CommunicationConfigHARTReadAttribute>();
            if (read == null) return;
            var value = Device.Read(read.Command, read.Offset);
            if (value != null) dataObject.ObjectValue = value;
            Settle();
        }

        /// <summary>Online: writes the data object to the device, then reads its refresh list again.</summary>
        public void Write(DataObjectBase dataObject)
        {
            var write = dataObject.Attribute<CommunicationConfigHARTWriteAttribute>();
            if (!IsOnline || write == null) return;
            Device.Write(write.Command, write.Offset, dataObject.ObjectValue);
            foreach (var refresh in dataObject.Attributes.OfType<RefreshParametersAttribute>().SelectMany(r => r.Parameters))
                Read((dataObject.Parent ?? Root).Find(refresh));
        }

        /// <summary>
        /// Presses a button: one whose dependency leaves it read-only or hidden is unavailable; one
        /// with an OpenModuleAttribute opens that host module; one with a method runs it and then
        /// writes the arguments the device can take and reads the others again. Returns what
        /// happened and the menu the button jumps to, if any.
        /// </summary>
        public List<string> Press(DataObjectBase button, out string jumpTo)
        {
            jumpTo = button.Attribute<JumpToMenuAttribute>()?.MenuName;
            if (!button.IsDeviceWritable || !button.IsVisible) { jumpTo = null; return new List<string> { button.Name + " is not available now" }; }
            var module = button.Attribute<OpenModuleAttribute>()?.ModuleName;
            if (module != null) return new List<string> { "opens the host module " + module + ", which this host does not have" };
            var attribute = button.Attribute<MethodDependencyAttribute>();
            if (attribute == null || !(Bind(attribute, button, out var arguments) is AttributeDependency method)) return new List<string>();
            return Track(() =>
            {
                method.DoCalculate(new CalcInfo(this));
                foreach (var argument in arguments)
                    if (argument.Attribute<CommunicationConfigHARTWriteAttribute>() != null) Write(argument);
                    else Read(argument);
            });
        }

        /// <summary>The items of a menu that are valid now, with their index in the menu's list.</summary>
        public IEnumerable<KeyValuePair<int, MenuListItem>> MenuItems(DataObjectBase menu)
        {
            var list = menu.Attributes.OfType<ProviderAttributeBase>()
                .FirstOrDefault(a => a is ConstantEDDMenuValueListAttribute || a is DynamicEDDMenuValueListAttribute);
            if (list?.Provider == null) yield break;
            var validity = (list as DynamicEDDMenuValueListAttribute)?.Validity;
            var items = ((IEDDMenuItemsListProvider)Activator.CreateInstance(list.Provider, true)).GetList();
            for (int i = 0; i < items.Length; i++)
                if (menu.IsItemValid(i) && (validity == null || i >= validity.Length || validity[i]))
                    yield return new KeyValuePair<int, MenuListItem>(i, items[i]);
        }

        /// <summary>The value as the host shows it: enumeration codes with their label, and the unit.</summary>
        public static string Show(DataObjectBase dataObject)
        {
            var value = dataObject.ObjectValue;
            var text = Format(value);
            var item = value == null ? null : dataObject.EnumItems?.FirstOrDefault(i => i.Value == Convert.ToUInt32(value));
            if (item != null) text += " (" + item.Label + ")";
            if (dataObject.Unit != null) text += " " + dataObject.Unit;
            return text;
        }

        public static string Format(object value)
        {
            if (value is string s) return "\"" + s + "\"";
            if (value is DateTime d) return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Turns typed text into a value of the data object's type.</summary>
        public static object Parse(DataObjectBase dataObject, string text)
        {
            if (dataObject.ValueType == typeof(string)) return text.Length > 1 && text.StartsWith("\"") && text.EndsWith("\"") ? text.Substring(1, text.Length - 2) : text;
            if (dataObject.ValueType == typeof(DateTime)) return DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Convert.ChangeType(text, dataObject.ValueType, CultureInfo.InvariantCulture);
        }

        static void Add(Dictionary<DataObjectBase, List<AttributeDependency>> map, DataObjectBase key, AttributeDependency dependency)
        {
            if (!map.TryGetValue(key, out var list)) map[key] = list = new List<AttributeDependency>();
            if (!list.Contains(dependency)) list.Add(dependency);
        }

        void OnChanged(DataObjectBase dataObject, string what)
        {
            changes?.Add(new KeyValuePair<DataObjectBase, string>(dataObject, what));
            if (what != "Value") return;
            if (dependents.TryGetValue(dataObject, out var list)) foreach (var d in list) Schedule(d);
            if (farDependencies.TryGetValue(dataObject, out var far)) foreach (var d in far) Calculate(d);
        }

        static string Describe(DataObjectBase dataObject, string what)
        {
            switch (what)
            {
                case "Value": return Show(dataObject);
                case "Unit": return dataObject.Unit?.ToString();
                case "IsDeviceWritable": return dataObject.IsDeviceWritable.ToString();
                case "IsVisible": return dataObject.IsVisible.ToString();
                case "IsPrintable": return dataObject.IsPrintable.ToString();
                default: return "changed";
            }
        }

        void Schedule(AttributeDependency dependency)
        {
            if (!pending.Contains(dependency)) pending.Enqueue(dependency);
        }

        /// <summary>Runs the scheduled dependencies until nothing changes; a cycle stops after MaxRunsPerChange runs.</summary>
        void Settle()
        {
            while (pending.Count > 0)
            {
                var dependency = pending.Dequeue();
                runs.TryGetValue(dependency, out var count);
                if (count >= MaxRunsPerChange)
                {
                    Problems.Add(dependency.GetType().Name + " stopped: its arguments keep changing");
                    continue;
                }
                runs[dependency] = count + 1;
                Calculate(dependency);
            }
            runs.Clear();
        }

        void Calculate(AttributeDependency dependency)
        {
            try { dependency.DoCalculate(new CalcInfo(this)); }
            catch (Exception e) { Problems.Add(dependency.GetType().Name + " on " + dependency.DataObject.Name + ": " + e.Message); }
        }
    }
}
