/*
 * Wraps a native Windows Runtime report object so managed code can read its card type,
 * authentication data and its length, additional security information, a string property map and
 * four track-data objects. A native pointer enters through FromAbi, or a reference enters through
 * the constructor, which narrows it to the report interface and stores it in _inner. Every
 * property is a pass-through to an ABI helper that takes that reference. Equality and hashing are
 * defined by native pointer identity, and GetInterface relays interface requests to the wrapped
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
#nullable enable
namespace Windows.Devices.PointOfService;

[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderReport))]
[global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderReportRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderReport))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MagneticStripeReaderReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderReport>
{
    /// <summary>
    /// The narrowed interface reference that every getter uses; it is assigned only in the
    /// constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference? _inner;
    /// <summary>
    /// Reads the raw native pointer through _inner when it is set, falling back to the IWinRTObject
    /// view. The equality operators and GetHashCode depend on it.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport => _inner;
    /// <summary>Returns an instance of MagneticStripeReaderReport that wraps the specified pointer.</summary>
    /// <param name="thisPtr">The pointer to the instance of the object to wrap.</param>
    /// <returns>An instance of <see cref="MagneticStripeReaderReport"/> that wraps the pointer, or null if <paramref name="thisPtr"/> is <c>null</c>.</returns>
    public static global::Windows.Devices.PointOfService.MagneticStripeReaderReport? FromAbi(global::System.IntPtr thisPtr)
    {
        // With no native object behind a zero pointer there is nothing to wrap, so null comes
        // back.
        if (thisPtr == default)
        {
            return default;
        }
        // Non-zero pointers go to the WinRT inspectable marshaler, which builds or yields the
        // projected instance.
        return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderReport>.FromAbi(thisPtr);
    }
    /// <summary>
    /// The incoming reference is queried for the report interface's IID before it is stored, so
    /// _inner always speaks that interface.
    /// </summary>
    internal MagneticStripeReaderReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.IID);
    /// <summary>
    /// Compares native pointers, not managed references. A null operand counts as pointer zero, so
    /// null == null is true and two wrappers over one native report are equal.
    /// </summary>
    public static bool operator ==(MagneticStripeReaderReport x, MagneticStripeReaderReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(MagneticStripeReaderReport x, MagneticStripeReaderReport y) => !(x == y);
    public bool Equals(MagneticStripeReaderReport other) => this == other;
    /// <summary>
    /// A non-report argument makes the as-cast return null, and the pattern test then fails, giving
    /// false.
    /// </summary>
    public override bool Equals(object obj) => (obj as MagneticStripeReaderReport) is { } other && this == other;
    /// <summary>
    /// Uses the same pointer as ==, which keeps hashing consistent with equality in dictionaries
    /// and sets.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the fresh dictionary only while the field is null, so concurrent
        // first calls all return one shared instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Lazily creates the additional type data store with the same only-if-null exchange, so it
        // is never replaced once set.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Each buffer getter returns whatever the ABI helper marshals on that call; the wrapper keeps
    /// no copy between reads.
    /// </summary>
    public global::Windows.Storage.Streams.IBuffer AdditionalSecurityInformation => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_AdditionalSecurityInformation(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
    public global::Windows.Storage.Streams.IBuffer CardAuthenticationData => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_CardAuthenticationData(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
    /// <summary>
    /// The length comes from its own native call, separate from reading CardAuthenticationData
    /// itself.
    /// </summary>
    public uint CardAuthenticationDataLength => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_CardAuthenticationDataLength(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
    public uint CardType => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_CardType(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
    /// <summary>
    /// Properties is marshaled into a read-only string-to-string dictionary on every read.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Properties(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
    /// <summary>
    /// Track1 through Track4 follow one pattern, each calling its own ABI accessor and returning a
    /// track-data wrapper.
    /// </summary>
    public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track1 => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Track1(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
    public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track2 => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Track2(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
    public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track3 => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Track3(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
    public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track4 => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.get_Track4(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderReport);
    /// <summary>
    /// Returns false for every IID, so no interface is singled out for special handling.
    /// </summary>
    private bool IsOverridableInterface(in Guid iid)
    {
        return false;
    }
    CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // The out pointer starts at zero so callers get zero whenever the request is not handled.
        ppv = default;
        // Requests for IInspectable are declined here so the runtime answers them itself.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Forwards the request to the native report; success is any HRESULT of zero or above, and
        // ppv is filled by TryAs.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
