/*
 * Plain value type with eight public numeric fields that the constructor copies from its arguments
 * in order. Equality compares every field with ==, and the hash code XORs the hash codes of all
 * eight fields.
 */
namespace Windows.Devices.Input
{
    /// <summary>
    /// The type list in this signature mirrors the fields below in order and type, two uints, four
    /// ints, a uint and a float, so reordering or retyping a field would make them disagree.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Input.PointerDeviceUsage;u4;u4;i4;i4;i4;i4;u4;f4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Input.PointerDeviceUsage, global::Windows.Devices.Input.PointerDeviceUsage>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal struct PointerDeviceUsage : global::System.IEquatable<global::Windows.Devices.Input.PointerDeviceUsage>
    {
        public uint UsagePage;
        public uint Usage;
        public int MinLogical;
        public int MaxLogical;
        public int MinPhysical;
        public int MaxPhysical;
        public uint Unit;
        public float PhysicalMultiplier;

        public PointerDeviceUsage(
            uint _UsagePage,
            uint _Usage,
            int _MinLogical,
            int _MaxLogical,
            int _MinPhysical,
            int _MaxPhysical,
            uint _Unit,
            float _PhysicalMultiplier)
        {
            // Assignments follow the parameter order exactly; there is no range check, so
            // MinLogical may exceed MaxLogical if the caller passes it that way.
            UsagePage = _UsagePage;
            Usage = _Usage;
            MinLogical = _MinLogical;
            MaxLogical = _MaxLogical;
            MinPhysical = _MinPhysical;
            MaxPhysical = _MaxPhysical;
            Unit = _Unit;
            PhysicalMultiplier = _PhysicalMultiplier;
        }
        /// <summary>
        /// Field-by-field comparison. PhysicalMultiplier uses float ==, so a NaN multiplier makes a
        /// value unequal even to its own copy, while 0.0 and -0.0 compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.PointerDeviceUsage x, global::Windows.Devices.Input.PointerDeviceUsage y) => x.UsagePage == y.UsagePage && x.Usage == y.Usage && x.MinLogical == y.MinLogical && x.MaxLogical == y.MaxLogical && x.MinPhysical == y.MinPhysical && x.MaxPhysical == y.MaxPhysical && x.Unit == y.Unit && x.PhysicalMultiplier == y.PhysicalMultiplier;
        public static bool operator !=(global::Windows.Devices.Input.PointerDeviceUsage x, global::Windows.Devices.Input.PointerDeviceUsage y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.PointerDeviceUsage other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.PointerDeviceUsage that && this == that;
        /// <summary>
        /// XOR is order-blind, so swapping values between fields keeps the hash: MinLogical 0 with
        /// MaxLogical 255, and MinLogical 255 with MaxLogical 0, give the same code. Equal values
        /// still always hash alike, which is all that equality needs.
        /// </summary>
        public override int GetHashCode() => UsagePage.GetHashCode() ^ Usage.GetHashCode() ^ MinLogical.GetHashCode() ^ MaxLogical.GetHashCode() ^ MinPhysical.GetHashCode() ^ MaxPhysical.GetHashCode() ^ Unit.GetHashCode() ^ PhysicalMultiplier.GetHashCode();
    }
}
