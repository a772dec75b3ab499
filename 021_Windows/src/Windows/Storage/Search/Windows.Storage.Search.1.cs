/*
 * A plain value type for one sort key of a storage query: a property name and whether the order is
 * ascending. Equality covers both fields, so entries can be compared and hashed in lists and sets.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::WinRT;
using global::Windows.Storage.Search;

#pragma warning disable

namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Storage.Search.SortEntry;string;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.SortEntry))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<
            global::Windows.Storage.Search.SortEntry,
            global::ABI.Windows.Storage.Search.SortEntry>
        ))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct SortEntry : IEquatable<SortEntry>
    {
        public string PropertyName;
        public bool AscendingOrder;

        /// <summary>
        /// The fields are public and can be changed after construction, so an entry used as a
        /// dictionary or set key must not be modified while it is stored.
        /// </summary>
        public SortEntry(string _PropertyName, bool _AscendingOrder)
        {
            PropertyName = _PropertyName;
            AscendingOrder = _AscendingOrder;
        }

        /// <summary>
        /// Names compare with string ==, which is ordinal and case-sensitive, so ("Name", true) and
        /// ("name", true) are unequal, while two null names are equal.
        /// </summary>
        public static bool operator ==(SortEntry x, SortEntry y) => (x.PropertyName == y.PropertyName && x.AscendingOrder == y.AscendingOrder);

        public static bool operator !=(SortEntry x, SortEntry y) => !(x == y);

        public bool Equals(SortEntry other) => this == other;

        public override bool Equals(object obj) => obj is SortEntry that && this == that;

        /// <summary>
        /// A null PropertyName hashes as 0, as == accepts a null name. Entries with the same name
        /// but opposite order differ only in the low bit of the hash.
        /// </summary>
        public override int GetHashCode() => (PropertyName?.GetHashCode() ?? 0) ^ AscendingOrder.GetHashCode();
    }
}
