/*
 * Four integer edges of a contact rectangle, passed by value to the Windows Runtime injection
 * APIs. Two rectangles are equal only when all four edges match.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.Preview.Injection.InjectedInputRectangle;i4;i4;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<InjectedInputRectangle, InjectedInputRectangle>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal struct InjectedInputRectangle : global::System.IEquatable<InjectedInputRectangle>
    {
        /// <summary>
        /// The fields run Left, Top, Bottom, Right, with Bottom before Right, and they must keep
        /// the order given in the attribute signature above.
        /// </summary>
        public int Left;
        public int Top;
        public int Bottom;
        public int Right;
        /// <summary>
        /// The parameters follow that same order, so new InjectedInputRectangle(0, 0, 10, 20) sets
        /// Bottom to 10 and Right to 20, not the other way round.
        /// </summary>
        public InjectedInputRectangle(
            int _Left,
            int _Top,
            int _Bottom,
            int _Right)
        {
            Left = _Left;
            Top = _Top;
            Bottom = _Bottom;
            Right = _Right;
        }
        public static bool operator ==(InjectedInputRectangle x, InjectedInputRectangle y) => x.Left == y.Left && x.Top == y.Top && x.Bottom == y.Bottom && x.Right == y.Right;
        public static bool operator !=(InjectedInputRectangle x, InjectedInputRectangle y) => !(x == y);
        public bool Equals(InjectedInputRectangle other) => this == other;
        public override bool Equals([NotNullWhen(true)] object obj) => obj is InjectedInputRectangle that && this == that;
        /// <summary>
        /// XORs the four edges; for (0, 0, 10, 20) the hash is 10^20 = 30. The same edge values in
        /// other fields give the same hash, but equal rectangles always hash alike.
        /// </summary>
        public override int GetHashCode() => Left.GetHashCode() ^ Top.GetHashCode() ^ Bottom.GetHashCode() ^ Right.GetHashCode();
    }
}
