/*
 * Wraps a native Windows Runtime object so managed code can read ErrorData, PartialInputData and
 * four track-status values from it. A native pointer enters through FromAbi, or an object
 * reference enters through the constructor. The constructor narrows the reference to the class's
 * own interface and keeps it in _inner, and every property getter passes that reference to a
 * matching ABI helper. Equality and hashing work on the native pointer rather than the managed
 * instance. GetInterface answers interface requests on the wrapper by asking the same native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
#nullable enable
namespace Windows.Devices.PointOfService;

[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs))]
[global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderErrorOccurredEventArgs))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MagneticStripeReaderErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderErrorOccurredEventArgs>
{
    /// <summary>
    /// Set once by the constructor to a reference already narrowed to the class interface; the
    /// property getters, NativeObject and ThisPtr all read it.
    /// </summary>
    private readonly global::WinRT.IObjectReference? _inner;
    /// <summary>
    /// Prefers the pointer held by _inner and otherwise reads it through the IWinRTObject view, so
    /// equality and hashing see the native object's address.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs => _inner;
    /// <summary>Returns an instance of MagneticStripeReaderErrorOccurredEventArgs that wraps the specified pointer.</summary>
    /// <param name="thisPtr">The pointer to the instance of the object to wrap.</param>
    /// <returns>An instance of <see cref="MagneticStripeReaderErrorOccurredEventArgs"/> that wraps the pointer, or null if <paramref name="thisPtr"/> is <c>null</c>.</returns>
    public static global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs? FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer means there is no native object, so null is returned without touching the
        // marshaler.
        if (thisPtr == default)
        {
            return default;
        }
        // Any non-zero pointer is handed to the WinRT inspectable marshaler, which produces the
        // projected instance for this type.
        return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>.FromAbi(thisPtr);
    }
    /// <summary>
    /// As queries the incoming reference for this class's interface IID, so every later getter call
    /// works against that interface.
    /// </summary>
    internal MagneticStripeReaderErrorOccurredEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.IID);
    /// <summary>
    /// Identity comparison: each side becomes its native pointer, with null mapped to zero. Two
    /// nulls compare equal, and two distinct wrappers around the same native object also compare
    /// equal.
    /// </summary>
    public static bool operator ==(MagneticStripeReaderErrorOccurredEventArgs x, MagneticStripeReaderErrorOccurredEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(MagneticStripeReaderErrorOccurredEventArgs x, MagneticStripeReaderErrorOccurredEventArgs y) => !(x == y);
    public bool Equals(MagneticStripeReaderErrorOccurredEventArgs other) => this == other;
    /// <summary>
    /// An object of any other type fails the as-cast and yields false before any pointer is
    /// compared.
    /// </summary>
    public override bool Equals(object obj) => (obj as MagneticStripeReaderErrorOccurredEventArgs) is { } other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only if the field is still null. When two threads race, both
        // end up returning the single instance that won, and the losing allocation is dropped.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy, race-tolerant initialization as the query-interface cache, applied to the
        // additional type data store.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Nothing is cached here: each read calls the ABI getter on _inner again and marshals the
    /// result afresh.
    /// </summary>
    public global::Windows.Devices.PointOfService.UnifiedPosErrorData ErrorData => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_ErrorData(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
    public global::Windows.Devices.PointOfService.MagneticStripeReaderReport PartialInputData => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_PartialInputData(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
    /// <summary>
    /// The four track-status getters differ only in which ABI accessor they call, and each one is a
    /// separate native call.
    /// </summary>
    public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track1Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_Track1Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
    public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track2Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_Track2Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
    public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track3Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_Track3Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
    public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track4Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.get_Track4Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
    /// <summary>
    /// Always false, so the first test in GetInterface comes down to the IInspectable check alone.
    /// </summary>
    private bool IsOverridableInterface(in Guid iid)
    {
        return false;
    }
    CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // Cleared first so the out value is zero on every NotHandled path.
        ppv = default;
        // IInspectable is left to the runtime's default handling rather than forwarded to the
        // native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the native object supports the interface, and
        // ppv then carries the pointer it returned.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
