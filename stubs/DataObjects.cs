// Stand-in for the host framework's data objects and containers (not the real framework). A data
// object takes its default, label, unit, range, lists and flags from its decorator attributes,
// keeps a typed value and tells the host stand-in of every change.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract class DataObjectBase
    {
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        readonly Dictionary<int, bool> itemValidity = new Dictionary<int, bool>();
        object value;
        bool isDeviceWritable = true, isVisible = true, isPrintable = true;
        LocalizedString unit;

        protected DataObjectBase(AttributesProvider attributes) : this(attributes, null) { }

        /// <summary>Stand-in structure: a data object with a value of the given type.</summary>
        protected DataObjectBase(AttributesProvider attributes, Type valueType)
        {
            Attributes = attributes == null ? new DataObjectDecoratorAttributeBase[0] : attributes() ?? new DataObjectDecoratorAttributeBase[0];
            ValueType = valueType;
            foreach (var attribute in Attributes)
            {
                if (attribute is ConstantLabelAttribute || attribute is DynamicLabelAttribute) Label = ((TextAttributeBase)attribute).Text;
                else if (attribute is ConstantUnitAttribute || attribute is DynamicUnitAttribute) unit = ((TextAttributeBase)attribute).Text;
                else if (attribute is RangeAttributeBase range) { RangeMin = range.Min; RangeMax = range.Max; }
                else if (attribute is DeviceReadableWritableAttribute access) isDeviceWritable = access.IsWritable;
                else if (attribute is NotPrintableAttribute) isPrintable = false;
                else if (attribute is EDDStringSizeAttribute size) MaxLength = size.Size;
                else if (attribute is DynamicEDDEnumeratedListAttribute list && list.Validity != null)
                    for (int i = 0; i < list.Validity.Length; i++) itemValidity[i] = list.Validity[i];
            }
            if (valueType != null) value = Convert(Attribute<DefaultAttributeBase>()?.Value ?? InitialValue(valueType));
        }

        public DataObjectDecoratorAttributeBase[] Attributes { get; }
        public T Attribute<T>() where T : class => Attributes.OfType<T>().FirstOrDefault();

        /// <summary>The field name under which the container holds this object.</summary>
        public string Name { get; internal set; }
        public DataObjectContainerBase Parent { get; internal set; }

        /// <summary>Raised with the name of what changed: Value, Unit, IsDeviceWritable, ...</summary>
        public event Action<DataObjectBase, string> Changed;

        public Type ValueType { get; }
        public LocalizedString Label { get; private set; }
        public double? RangeMin { get; set; }
        public double? RangeMax { get; set; }
        public int? MaxLength { get; }

        public LocalizedString Unit
        {
            get => unit;
            set
            {
                var changed = unit?.ToString() != value?.ToString();
                unit = value;
                if (changed) Raise("Unit");
            }
        }

        public bool IsDeviceWritable
        {
            get => isDeviceWritable;
            set { if (isDeviceWritable != value) { isDeviceWritable = value; Raise("IsDeviceWritable"); } }
        }

        public bool IsVisible
        {
            get => isVisible;
            set { if (isVisible != value) { isVisible = value; Raise("IsVisible"); } }
        }

        public bool IsPrintable
        {
            get => isPrintable;
            set { if (isPrintable != value) { isPrintable = value; Raise("IsPrintable"); } }
        }

        /// <summary>The value, whatever its type; null for objects without a value.</summary>
        public object ObjectValue
        {
            get => value;
            set
            {
                var converted = Convert(value);
                if (!Equals(converted, this.value)) { this.value = converted; Raise("Value"); }
            }
        }

        public void SetItemValidity(int index, bool valid)
        {
            var changed = IsItemValid(index) != valid;
            itemValidity[index] = valid;
            if (changed) Raise("ItemValidity");
        }

        /// <summary>Whether an item may be chosen: as last set, else as the enumeration item says.</summary>
        public bool IsItemValid(int index) =>
            itemValidity.TryGetValue(index, out var valid) ? valid : EnumItems?.FirstOrDefault(i => i.Position == index)?.IsValid ?? true;

        /// <summary>The items of the object's enumeration, or null when it has none.</summary>
        public IEnumListItem[] EnumItems
        {
            get
            {
                var dynamicList = Attribute<DynamicEDDEnumeratedListAttribute>();
                if (dynamicList?.Items != null) return dynamicList.Items;
                var provider = Attributes.OfType<ProviderAttributeBase>().FirstOrDefault(a => a is ConstantEDDEnumeratedListAttribute || a is DynamicEDDEnumeratedListAttribute)?.Provider;
                return provider == null ? null : ((IEDDEnumerationListProvider)Activator.CreateInstance(provider, true)).GetList().GetCompleteList();
            }
        }

        /// <summary>The bits of the object's bit enumeration, or null when it has none.</summary>
        public IBitEnumListItem[] BitEnumItems
        {
            get
            {
                var provider = Attribute<ConstantEDDBitEnumeratedListAttribute>()?.Provider;
                return provider == null ? null : ((IEDDBitEnumerationListProvider)Activator.CreateInstance(provider, true)).GetList().GetCompleteList();
            }
        }

        protected void Raise(string what) => Changed?.Invoke(this, what);

        object Convert(object raw)
        {
            if (ValueType == null || raw == null || ValueType.IsInstanceOfType(raw)) return raw;
            if (ValueType == typeof(DateTime)) return DateTime.Parse(raw.ToString(), CultureInfo.InvariantCulture);
            return System.Convert.ChangeType(raw, ValueType, CultureInfo.InvariantCulture);
        }

        static object InitialValue(Type type)
        {
            if (type == typeof(string)) return "";
            if (type == typeof(DateTime)) return new DateTime(1900, 1, 1);
            return Activator.CreateInstance(type);
        }

        public override string ToString() => Name;
    }

    /// <summary>A data object that holds other data objects in its fields.</summary>
    public abstract class DataObjectContainerBase : DataObjectBase
    {
        List<DataObjectBase> children;

        protected DataObjectContainerBase(AttributesProvider attributes) : base(attributes) { }

        /// <summary>The data objects in the container's fields, in declaration order.</summary>
        public IReadOnlyList<DataObjectBase> Children
        {
            get
            {
                if (children != null) return children;
                children = new List<DataObjectBase>();
                var types = new List<Type>();
                for (var type = GetType(); type != typeof(DataObjectContainerBase); type = type.BaseType) types.Insert(0, type);
                foreach (var type in types)
                    foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (typeof(DataObjectBase).IsAssignableFrom(field.FieldType) && field.GetValue(this) is DataObjectBase child)
                        {
                            child.Name = field.Name;
                            child.Parent = this;
                            children.Add(child);
                        }
                return children;
            }
        }

        public DataObjectContainerBase Root => Parent == null ? this : Parent.Root;

        /// <summary>This container and every data object below it.</summary>
        public IEnumerable<DataObjectBase> Descendants()
        {
            foreach (var child in Children)
            {
                yield return child;
                if (child is DataObjectContainerBase container)
                    foreach (var below in container.Descendants()) yield return below;
            }
        }

        /// <summary>
        /// Finds a data object by name in the forms the code writes: "X", "Parameters.X" and
        /// "$.Parameters.X". A name is looked up here, then from the root, then in the root's
        /// containers.
        /// </summary>
        public DataObjectBase Find(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            if (path.StartsWith("$.")) return Root.Walk(path.Substring(2));
            return Walk(path) ?? Root.Walk(path)
                ?? Root.Children.OfType<DataObjectContainerBase>().Select(c => c.Walk(path)).FirstOrDefault(found => found != null);
        }

        DataObjectBase Walk(string path)
        {
            DataObjectBase current = this;
            foreach (var part in path.Split('.'))
            {
                current = (current as DataObjectContainerBase)?.Children.FirstOrDefault(c => c.Name == part);
                if (current == null) return null;
            }
            return current;
        }
    }

    /// <summary>Stand-in structure: a value-holding data object of type T.</summary>
    public abstract class ValueDataObject<T> : DataObjectBase
    {
        protected ValueDataObject(AttributesProvider attributes) : base(attributes, typeof(T)) { }

        public T Value
        {
            get => (T)ObjectValue;
            set => ObjectValue = value;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class U8DataObject : ValueDataObject<byte> { public U8DataObject(AttributesProvider a) : base(a) { } }
    public class U16DataObject : ValueDataObject<ushort> { public U16DataObject(AttributesProvider a) : base(a) { } }
    public class StringDataObject : ValueDataObject<string> { public StringDataObject(AttributesProvider a) : base(a) { } }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU8DataObject : U8DataObject { public EDDU8DataObject(AttributesProvider a) : base(a) { } }
    public class EDDEnumerated8DataObject : U8DataObject { public EDDEnumerated8DataObject(AttributesProvider a) : base(a) { } }
    public class EDDBitEnumerated8DataObject : U8DataObject { public EDDBitEnumerated8DataObject(AttributesProvider a) : base(a) { } }
    public class EDDU16DataObject : U16DataObject { public EDDU16DataObject(AttributesProvider a) : base(a) { } }
    public class EDDEnumerated16DataObject : U16DataObject { public EDDEnumerated16DataObject(AttributesProvider a) : base(a) { } }
    public class EDDBitEnumerated16DataObject : U16DataObject { public EDDBitEnumerated16DataObject(AttributesProvider a) : base(a) { } }
    public class EDDU32DataObject : ValueDataObject<uint> { public EDDU32DataObject(AttributesProvider a) : base(a) { } }
    public class EDDEnumerated32DataObject : ValueDataObject<uint> { public EDDEnumerated32DataObject(AttributesProvider a) : base(a) { } }
    public class EDDBitEnumerated32DataObject : ValueDataObject<uint> { public EDDBitEnumerated32DataObject(AttributesProvider a) : base(a) { } }
    public class EDDI32DataObject : ValueDataObject<int> { public EDDI32DataObject(AttributesProvider a) : base(a) { } }
    public class EDDDateDataObject : ValueDataObject<DateTime> { public EDDDateDataObject(AttributesProvider a) : base(a) { } }
    public class EDDStringASCIIDataObject : StringDataObject { public EDDStringASCIIDataObject(AttributesProvider a) : base(a) { } }
    public class EDDStringPackedASCIIDataObject : StringDataObject { public EDDStringPackedASCIIDataObject(AttributesProvider a) : base(a) { } }
    public class EDDStringPasswordDataObject : StringDataObject { public EDDStringPasswordDataObject(AttributesProvider a) : base(a) { } }
    public class EDDStringBitstringDataObject : StringDataObject { public EDDStringBitstringDataObject(AttributesProvider a) : base(a) { } }

    public class EDDFloatDataObject : ValueDataObject<float>
    {
        public EDDFloatDataObject(AttributesProvider a) : base(a) { }

        public float Min
        {
            get => (float)(RangeMin ?? float.MinValue);
            set => RangeMin = value;
        }

        public float Max
        {
            get => (float)(RangeMax ?? float.MaxValue);
            set => RangeMax = value;
        }
    }

    public class EDDMenuDataObject : DataObjectBase { public EDDMenuDataObject(AttributesProvider a) : base(a) { } }
    public class EDDImageDataObject : DataObjectBase { public EDDImageDataObject(AttributesProvider a) : base(a) { } }
    public class EDDMethodDataObject : DataObjectBase { public EDDMethodDataObject(AttributesProvider a) : base(a) { } }
    public class EDDRecordDataObject : DataObjectBase { public EDDRecordDataObject(AttributesProvider a) : base(a) { } }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public abstract class HARTOfflineDeviceModelBase : DataObjectContainerBase { protected HARTOfflineDeviceModelBase() : base(null) { } }
    public abstract class HARTOfflineSessionBase : DataObjectContainerBase { protected HARTOfflineSessionBase() : base(null) { } }
    public abstract class HARTOnlineDeviceModelBase : DataObjectContainerBase { protected HARTOnlineDeviceModelBase() : base(null) { } }
    public abstract class HARTOnlineSessionBase : DataObjectContainerBase { protected HARTOnlineSessionBase() : base(null) { } }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    public static class CommonContainerAttrProviders
    {
        public static DataObjectDecoratorAttributeBase[] NoAttribute() => new DataObjectDecoratorAttributeBase[0];
    }

    /// <summary>What a [Dataset] class registers with the host: the dataset it builds.</summary>
    public abstract class DataObjectContainerDatasetBase
    {
        public DataObjectContainerBase Dataset { get; }

        protected DataObjectContainerDatasetBase(DataObjectContainerBase dataset, int index) { Dataset = dataset; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DefaultTrees
{
    public class WizardContainer { }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }
}
