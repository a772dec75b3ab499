/*
 * A pair of integer pixel coordinates passed by value to and from the Windows Runtime injection
 * APIs. Two points are equal when both coordinates match, and the hash is built from both fields.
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
    /// The field order here must stay in step with the signature in this attribute, which lists two
    /// 32-bit integers, X then Y.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.Preview.Injection.InjectedInputPoint;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<InjectedInputPoint, InjectedInputPoint>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal struct InjectedInputPoint : global::System.IEquatable<InjectedInputPoint>
    {
        public int PositionX;
        public int PositionY;
        public InjectedInputPoint(
            int _PositionX,
            int _PositionY)
        {
            PositionX = _PositionX;
            PositionY = _PositionY;
        }
        public static bool operator ==(InjectedInputPoint x, InjectedInputPoint y) => x.PositionX == y.PositionX && x.PositionY == y.PositionY;
        public static bool operator !=(InjectedInputPoint x, InjectedInputPoint y) => !(x == y);
        public bool Equals(InjectedInputPoint other) => this == other;
        public override bool Equals([NotNullWhen(true)] object obj) => obj is InjectedInputPoint that && this == that;
        /// <summary>
        /// The hash XORs the two coordinates, so swapped points collide: (3,5) and (5,3) both give
        /// 3^5 = 6, and any point with X equal to Y, such as (7,7), hashes to 0. Equal points still
        /// always hash alike.
        /// </summary>
        public override int GetHashCode() => PositionX.GetHashCode() ^ PositionY.GetHashCode();
    }
}
