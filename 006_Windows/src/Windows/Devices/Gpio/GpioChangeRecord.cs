/*
 * Holds one change reported for a pin: a relative time and the pin edge. The signature in its
 * attribute lays these out as a 64-bit TimeSpan followed by a 32-bit enum. Equality compares both
 * fields by value.
 */
using System;
using WinRT;
namespace Windows.Devices.Gpio
{
    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.Gpio.GpioChangeRecord;struct(Windows.Foundation.TimeSpan;i8);enum(Windows.Devices.Gpio.GpioPinEdge;i4))")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioChangeRecord))]
    [WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Gpio.GpioChangeRecord, ABI.Windows.Devices.Gpio.GpioChangeRecord>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(DevicesLowLevelContract), 196608u)]
    internal struct GpioChangeRecord : global::System.IEquatable<GpioChangeRecord>
    {
        public global::System.TimeSpan RelativeTime;
        public global::Windows.Devices.Gpio.GpioPinEdge Edge;

        public GpioChangeRecord(global::System.TimeSpan _RelativeTime, global::Windows.Devices.Gpio.GpioPinEdge _Edge)
        {
            RelativeTime = _RelativeTime;
            Edge = _Edge;
        }
        public static bool operator ==(GpioChangeRecord x, GpioChangeRecord y) => x.RelativeTime == y.RelativeTime && x.Edge == y.Edge;
        public static bool operator !=(GpioChangeRecord x, GpioChangeRecord y) => !(x == y);
        public bool Equals(GpioChangeRecord other) => this == other;
        /// <summary>
        /// A boxed value of another type, or null, returns false rather than throwing.
        /// </summary>
        public override bool Equals(object obj) => obj is GpioChangeRecord that ? this == that : false;
        /// <summary>
        /// XORs the two field hashes. Equal records always hash equally, but different records can
        /// share a hash when their XOR results coincide.
        /// </summary>
        public override int GetHashCode() => RelativeTime.GetHashCode() ^ Edge.GetHashCode();

    }
}
