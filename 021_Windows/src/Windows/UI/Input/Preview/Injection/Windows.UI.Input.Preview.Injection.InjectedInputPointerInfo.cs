/*
 * A plain value struct that describes one injected pointer sample: its id, option flags, pixel
 * location and two timing values. It is copied by value wherever it is passed, and two samples are
 * equal only when all five fields match.
 */
using ABI.Windows.UI.Input.Preview.Injection;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using WinRT;

namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// The signature in this attribute fixes the layout as u4, a u4 enum, a struct of two i4, u4
    /// and then u8; the field declarations below follow that order and must stay in step with it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo;u4;enum(Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions;u4);struct(Windows.UI.Input.Preview.Injection.InjectedInputPoint;i4;i4);u4;u8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<InjectedInputPointerInfo, InjectedInputPointerInfo>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal struct InjectedInputPointerInfo : global::System.IEquatable<InjectedInputPointerInfo>
    {
        public uint PointerId;
        public InjectedInputPointerOptions PointerOptions;
        /// <summary>
        /// Nested point struct; it is compared with InjectedInputPoint's own field-wise == operator
        /// and hashed with that type's XOR hash.
        /// </summary>
        public InjectedInputPoint PixelLocation;
        public uint TimeOffsetInMilliseconds;
        public ulong PerformanceCount;
        public InjectedInputPointerInfo(
            uint _PointerId,
            InjectedInputPointerOptions _PointerOptions,
            InjectedInputPoint _PixelLocation,
            uint _TimeOffsetInMilliseconds,
            ulong _PerformanceCount)
        {
            PointerId = _PointerId;
            PointerOptions = _PointerOptions;
            PixelLocation = _PixelLocation;
            TimeOffsetInMilliseconds = _TimeOffsetInMilliseconds;
            PerformanceCount = _PerformanceCount;
        }
        /// <summary>
        /// Compares all five fields, including both coordinates of PixelLocation, so samples that
        /// differ only in PerformanceCount count as different.
        /// </summary>
        public static bool operator ==(InjectedInputPointerInfo x, InjectedInputPointerInfo y) => x.PointerId == y.PointerId && x.PointerOptions == y.PointerOptions && x.PixelLocation == y.PixelLocation && x.TimeOffsetInMilliseconds == y.TimeOffsetInMilliseconds && x.PerformanceCount == y.PerformanceCount;
        public static bool operator !=(InjectedInputPointerInfo x, InjectedInputPointerInfo y) => !(x == y);
        public bool Equals(InjectedInputPointerInfo other) => this == other;
        public override bool Equals([NotNullWhen(true)] object obj) => obj is InjectedInputPointerInfo that && this == that;
        /// <summary>
        /// XORs the field hashes together. Equal samples always hash alike, but two fields that
        /// carry the same hash cancel out, so unlike samples can collide.
        /// </summary>
        public override int GetHashCode() => PointerId.GetHashCode() ^ PointerOptions.GetHashCode() ^ PixelLocation.GetHashCode() ^ TimeOffsetInMilliseconds.GetHashCode() ^ PerformanceCount.GetHashCode();
    }
}
