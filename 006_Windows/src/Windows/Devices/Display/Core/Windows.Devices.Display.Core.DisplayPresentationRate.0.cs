/*
 * Value type that pairs a vertical sync rate, stored as a Rational, with a count of syncs per
 * presentation. The attribute's signature lays it out as a Rational of two unsigned 32-bit fields,
 * followed by one signed 32-bit field.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace Windows.Devices.Display.Core{ 
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Display.Core.DisplayPresentationRate;struct(Windows.Foundation.Numerics.Rational;u4;u4);i4)")]
[WindowsRuntimeHelperType]
[WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<DisplayPresentationRate,DisplayPresentationRate>))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
internal struct DisplayPresentationRate: global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayPresentationRate>
{
    public global::Windows.Foundation.Numerics.Rational VerticalSyncRate;

    public int VerticalSyncsPerPresentation;
    public DisplayPresentationRate(global::Windows.Foundation.Numerics.Rational _VerticalSyncRate, int _VerticalSyncsPerPresentation)
    {
        VerticalSyncRate = _VerticalSyncRate;
        VerticalSyncsPerPresentation = _VerticalSyncsPerPresentation;
    }
    /// <summary>
    /// Equal only when both fields match; the Rational fields are compared with Rational's own ==
    /// operator.
    /// </summary>
    public static bool operator ==(DisplayPresentationRate x, DisplayPresentationRate y) => x.VerticalSyncRate == y.VerticalSyncRate && x.VerticalSyncsPerPresentation == y.VerticalSyncsPerPresentation;
    public static bool operator !=(DisplayPresentationRate x, DisplayPresentationRate y) => !(x == y);
    public bool Equals(DisplayPresentationRate other) => this == other;
    public override bool Equals(object obj) => obj is DisplayPresentationRate that && this == that;
    /// <summary>
    /// XOR of the two field hashes, so equal values hash alike. For example, a rate whose hash is h
    /// with 2 syncs per presentation hashes to h ^ 2, since an int's hash is its own value.
    /// Different values can still collide.
    /// </summary>
    public override int GetHashCode() => VerticalSyncRate.GetHashCode() ^ VerticalSyncsPerPresentation.GetHashCode();
}
}
#pragma warning restore 0105
