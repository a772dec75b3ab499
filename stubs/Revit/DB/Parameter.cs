// Stand-in for the Revit host's API (not the host's code): parameters and their definitions, written from the product's callers.
// A parameter holds one plain value; an example or a test adds parameters to elements.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Autodesk.Revit.DB
{
    public enum StorageType { None = 0, Integer = 1, Double = 2, String = 3, ElementId = 4 }

    public class ParameterSet : List<Parameter>
    {
        public int Size => Count;
        public bool IsEmpty => Count == 0;
        public bool Insert(Parameter parameter) { Add(parameter); return true; }
    }

    public class Parameter
    {
        private object value;

        public Parameter() { }

        public Parameter(Definition definition, StorageType storageType, object value = null)
        {
            Definition = definition;
            StorageType = storageType;
            this.value = value;
            HasValue = value != null;
        }

        public Definition Definition { get; set; }
        public StorageType StorageType { get; set; }
        public Element Element { get; set; }
        public bool IsReadOnly { get; set; }
        public bool IsShared { get; set; }
        public Guid GUID { get; set; }
        public bool HasValue { get; set; }
        public ElementId Id { get; set; } = ElementId.InvalidElementId;
        public bool UserModifiable { get; set; } = true;

        /// <summary>Text the host would show for the value; a stand-in keeps what it was given.</summary>
        public string ValueString { get; set; }

        public string AsString() => StorageType == StorageType.String ? value as string : null;
        public int AsInteger() => value is int i ? i : value is long l ? (int)l : 0;
        public double AsDouble() => value is double d ? d : value is int i ? i : 0.0;
        public ElementId AsElementId() => value as ElementId ?? ElementId.InvalidElementId;

        public string AsValueString()
        {
            if (ValueString != null) return ValueString;
            switch (StorageType)
            {
                case StorageType.String: return value as string;
                case StorageType.Integer: return AsInteger().ToString(CultureInfo.InvariantCulture);
                case StorageType.Double: return AsDouble().ToString(CultureInfo.InvariantCulture);
                case StorageType.ElementId:
                    var id = AsElementId();
                    return Element?.Document?.GetElement(id)?.Name ?? id.ToString();
                default: return null;
            }
        }

        public bool Set(string text) => SetValue(text);
        public bool Set(int number) => SetValue(number);
        public bool Set(double number) => SetValue(number);
        public bool Set(ElementId id) => SetValue(id);
        public bool SetValueString(string text) { ValueString = text; return true; }

        private bool SetValue(object newValue)
        {
            if (IsReadOnly) return false;
            value = newValue;
            ValueString = null;
            HasValue = true;
            return true;
        }

        public DisplayUnitType DisplayUnitType { get; set; } = DisplayUnitType.DUT_UNDEFINED;

        public ForgeTypeId GetUnitTypeId() => Definition?.UnitTypeId ?? new ForgeTypeId(string.Empty);
    }

    public abstract class Definition
    {
        public string Name { get; set; } = string.Empty;
        public ForgeTypeId DataType { get; set; } = new ForgeTypeId(string.Empty);
        public ForgeTypeId GroupTypeId { get; set; } = new ForgeTypeId(string.Empty);
        public ForgeTypeId ParameterTypeId { get; set; } = new ForgeTypeId(string.Empty);
        public ForgeTypeId UnitTypeId { get; set; } = new ForgeTypeId(string.Empty);
        public ParameterType ParameterType { get; set; } = ParameterType.Invalid;
        public BuiltInParameterGroup ParameterGroup { get; set; } = BuiltInParameterGroup.INVALID;

        public ForgeTypeId GetDataType() => DataType;
        public ForgeTypeId GetGroupTypeId() => GroupTypeId;
    }

    public class InternalDefinition : Definition
    {
        public BuiltInParameter BuiltInParameter { get; set; } = BuiltInParameter.INVALID;
        public ElementId Id { get; set; } = ElementId.InvalidElementId;
        public bool Visible { get; set; } = true;
    }

    public enum ParameterType { Invalid = 0, Text = 1, Integer = 2, Number = 3, Length = 4, Material = 10, YesNo = 11, NumberOfPoles = 12 }

    public enum BuiltInParameterGroup { INVALID = -1, PG_MATERIALS = -5000, PG_DATA = -5001, PG_IDENTITY_DATA = -5002, PG_FABRICATION_PRODUCT_DATA = -5003 }

    /// <summary>A type id text, compared by its text.</summary>
    public class ForgeTypeId : IEquatable<ForgeTypeId>
    {
        public ForgeTypeId() : this(string.Empty) { }
        public ForgeTypeId(string typeId) { TypeId = typeId ?? string.Empty; }

        public string TypeId { get; }
        public bool Empty() => TypeId.Length == 0;

        public bool Equals(ForgeTypeId other) => other is not null && other.TypeId == TypeId;
        public override bool Equals(object obj) => obj is ForgeTypeId other && Equals(other);
        public override int GetHashCode() => TypeId.GetHashCode();
        public override string ToString() => TypeId;
        public static bool operator ==(ForgeTypeId a, ForgeTypeId b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(ForgeTypeId a, ForgeTypeId b) => !(a == b);
    }

    public static class SpecTypeId
    {
        public static ForgeTypeId Length { get; } = new ForgeTypeId("spec:length");
        public static ForgeTypeId Number { get; } = new ForgeTypeId("spec:number");
        public static ForgeTypeId Angle { get; } = new ForgeTypeId("spec:angle");
        public static ForgeTypeId Area { get; } = new ForgeTypeId("spec:area");
        public static ForgeTypeId Volume { get; } = new ForgeTypeId("spec:volume");

        public static class Reference
        {
            public static ForgeTypeId Material { get; } = new ForgeTypeId("spec:reference.material");
        }

        public static class String
        {
            public static ForgeTypeId Text { get; } = new ForgeTypeId("spec:string.text");
        }

        public static class Int
        {
            public static ForgeTypeId Integer { get; } = new ForgeTypeId("spec:int.integer");
            public static ForgeTypeId NumberOfPoles { get; } = new ForgeTypeId("spec:int.numberofpoles");
        }

        public static class Boolean
        {
            public static ForgeTypeId YesNo { get; } = new ForgeTypeId("spec:bool.yesno");
        }
    }

    public static class GroupTypeId
    {
        public static ForgeTypeId Materials { get; } = new ForgeTypeId("group:materials");
        public static ForgeTypeId Data { get; } = new ForgeTypeId("group:data");
        public static ForgeTypeId IdentityData { get; } = new ForgeTypeId("group:identitydata");
        public static ForgeTypeId General { get; } = new ForgeTypeId("group:general");
        public static ForgeTypeId Fabrication { get; } = new ForgeTypeId("group:fabrication");
    }

    public static class UnitTypeId
    {
        public static ForgeTypeId Feet { get; } = new ForgeTypeId("unit:feet");
        public static ForgeTypeId Inches { get; } = new ForgeTypeId("unit:inches");
        public static ForgeTypeId Millimeters { get; } = new ForgeTypeId("unit:millimeters");
        public static ForgeTypeId Meters { get; } = new ForgeTypeId("unit:meters");
        public static ForgeTypeId Degrees { get; } = new ForgeTypeId("unit:degrees");
        public static ForgeTypeId Radians { get; } = new ForgeTypeId("unit:radians");
    }
}
