/*
 * A value pair of a property name and a sort direction, matching a Windows Runtime struct of a
 * string and a boolean. Equality compares both fields by value.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Storage.Search.SortEntry;string;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.SortEntry))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Storage.Search.SortEntry, global::ABI.Windows.Storage.Search.SortEntry>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct SortEntry : global::System.IEquatable<global::Windows.Storage.Search.SortEntry>
    {
        public string PropertyName;
        public bool AscendingOrder;
        public static bool operator ==(global::Windows.Storage.Search.SortEntry x, global::Windows.Storage.Search.SortEntry y) => x.PropertyName == y.PropertyName && x.AscendingOrder == y.AscendingOrder;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is SortEntry other && this == other;
        /// <summary>
        /// XORs the name's hash, or 0 for a null name, with the flag's hash, so a null name is
        /// allowed and equal entries always hash alike.
        /// </summary>
        public override int GetHashCode() => (PropertyName?.GetHashCode() ?? 0) ^ AscendingOrder.GetHashCode();
    }
}
