/*
 * Holds a count of changes together with a time span, and treats two values as equal only when
 * both fields match.
 */
using System;
using ABI.Windows.Devices.Gpio;
using WinRT;
namespace Windows.Devices.Gpio
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.Gpio.GpioChangeCount;u8;struct(Windows.Foundation.TimeSpan;i8))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.GpioChangeCount))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Gpio.GpioChangeCount, global::ABI.Windows.Devices.Gpio.GpioChangeCount>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Gpio.DevicesLowLevelContract), 196608u)]
    internal struct GpioChangeCount : global::System.IEquatable<global::Windows.Devices.Gpio.GpioChangeCount>
    {
        public GpioChangeCount(ulong _Count, global::System.TimeSpan _RelativeTime)
        {
            Count = _Count;
            RelativeTime = _RelativeTime;
        }
        public static bool operator ==(GpioChangeCount x, GpioChangeCount y)
        {
            // Both fields must match: (5, 2s) and (5, 3s) are unequal even though their counts
            // agree.
            return x.Count == y.Count && x.RelativeTime == y.RelativeTime;
        }
        public static bool operator !=(GpioChangeCount x, GpioChangeCount y)
        {
            return !(x == y);
        }
        public bool Equals(GpioChangeCount other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A null or a boxed value of any other type fails the pattern test and yields false.
            return obj is GpioChangeCount another && this == another;
        }
        /// <summary>
        /// Equal values always hash alike, because the XOR combines the same two fields that
        /// equality compares.
        /// </summary>
        public override int GetHashCode() => Count.GetHashCode() ^ RelativeTime.GetHashCode();
        public global::System.UInt64 Count;
        public global::System.TimeSpan RelativeTime;
    }
}
