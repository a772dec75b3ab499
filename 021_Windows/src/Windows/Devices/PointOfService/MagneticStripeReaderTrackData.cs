/*
 * Wraps a native Windows Runtime object so managed code can read three buffers from it: Data,
 * DiscretionaryData and EncryptedData. A pointer arrives through FromAbi, or a reference arrives
 * through the constructor, which narrows it to the class interface and stores it in _inner. Each
 * buffer getter forwards that reference to an ABI helper. Equality and hashing compare native
 * pointers, and GetInterface hands interface requests to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
#nullable enable
namespace Windows.Devices.PointOfService;

[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderTrackData))]
[global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderTrackDataRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderTrackData))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MagneticStripeReaderTrackData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderTrackData>
{
    /// <summary>
    /// The narrowed reference behind every getter and behind NativeObject; it is assigned only by
    /// the constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference? _inner;
    /// <summary>
    /// The native address used by == and GetHashCode, taken from _inner when it is set.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderTrackData => _inner;
    /// <summary>Returns an instance of MagneticStripeReaderTrackData that wraps the specified pointer.</summary>
    /// <param name="thisPtr">The pointer to the instance of the object to wrap.</param>
    /// <returns>An instance of <see cref="MagneticStripeReaderTrackData"/> that wraps the pointer, or null if <paramref name="thisPtr"/> is <c>null</c>.</returns>
    public static global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData? FromAbi(global::System.IntPtr thisPtr)
    {
        // Nothing to wrap at a zero pointer, so null is returned.
        if (thisPtr == default)
        {
            return default;
        }
        // Non-zero pointers are marshaled into the projected wrapper by the WinRT inspectable
        // marshaler.
        return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData>.FromAbi(thisPtr);
    }
    /// <summary>
    /// The reference is queried for the track-data interface IID, so the getters can rely on that
    /// interface.
    /// </summary>
    internal MagneticStripeReaderTrackData(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.IID);
    /// <summary>
    /// Compares native pointers with null treated as zero, so two wrappers around one native object
    /// are equal.
    /// </summary>
    public static bool operator ==(MagneticStripeReaderTrackData x, MagneticStripeReaderTrackData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(MagneticStripeReaderTrackData x, MagneticStripeReaderTrackData y) => !(x == y);
    public bool Equals(MagneticStripeReaderTrackData other) => this == other;
    /// <summary>
    /// Objects of other types fail the as-cast and compare unequal.
    /// </summary>
    public override bool Equals(object obj) => (obj as MagneticStripeReaderTrackData) is { } other && this == other;
    /// <summary>
    /// Hashes ThisPtr, matching the equality operator.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazily creates the query-interface cache exactly once, even when several threads race on
        // the first call.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy one-time creation for the additional type data store.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Each buffer read is a fresh native call; the wrapper holds no buffer between reads.
    /// </summary>
    public global::Windows.Storage.Streams.IBuffer Data => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.get_Data(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderTrackData);
    public global::Windows.Storage.Streams.IBuffer DiscretionaryData => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.get_DiscretionaryData(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderTrackData);
    public global::Windows.Storage.Streams.IBuffer EncryptedData => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.get_EncryptedData(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderTrackData);
    /// <summary>
    /// Always false, leaving IInspectable as the only interface turned away up front.
    /// </summary>
    private bool IsOverridableInterface(in Guid iid)
    {
        return false;
    }
    CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // Default the out pointer so declined requests return zero.
        ppv = default;
        // IInspectable goes back to the runtime's default handling instead of the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Forwards the IID to the native object, and a non-negative HRESULT marks the request as
        // handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
