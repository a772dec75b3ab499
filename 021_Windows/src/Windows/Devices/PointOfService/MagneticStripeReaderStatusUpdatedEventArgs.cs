/*
 * Wraps a native Windows Runtime object so managed code can read a Status value and a numeric
 * ExtendedStatus. A pointer comes in through FromAbi, or a reference comes in through the
 * constructor, which narrows it to the class interface and keeps it in _inner. Both getters call
 * ABI helpers with that reference on every read. Equality and hashing rest on the native pointer,
 * and GetInterface passes interface requests through to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
#nullable enable
namespace Windows.Devices.PointOfService;

[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs))]
[global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderStatusUpdatedEventArgs))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MagneticStripeReaderStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReaderStatusUpdatedEventArgs>
{
    /// <summary>
    /// Holds the class-interface reference that the getters, NativeObject and ThisPtr read; it is
    /// set once in the constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference? _inner;
    /// <summary>
    /// Yields the native address used for equality and hashing, read from _inner when present.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatusUpdatedEventArgs => _inner;
    /// <summary>Returns an instance of MagneticStripeReaderStatusUpdatedEventArgs that wraps the specified pointer.</summary>
    /// <param name="thisPtr">The pointer to the instance of the object to wrap.</param>
    /// <returns>An instance of <see cref="MagneticStripeReaderStatusUpdatedEventArgs"/> that wraps the pointer, or null if <paramref name="thisPtr"/> is <c>null</c>.</returns>
    public static global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs? FromAbi(global::System.IntPtr thisPtr)
    {
        // Zero means no native object, so the result is null.
        if (thisPtr == default)
        {
            return default;
        }
        // Otherwise the WinRT inspectable marshaler creates the projected wrapper for this
        // pointer.
        return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>.FromAbi(thisPtr);
    }
    /// <summary>
    /// Narrows the supplied reference to this class's interface IID before storing it.
    /// </summary>
    internal MagneticStripeReaderStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.IID);
    /// <summary>
    /// Equality is pointer identity: null maps to zero, so two nulls are equal and separate
    /// wrappers of one native object are equal.
    /// </summary>
    public static bool operator ==(MagneticStripeReaderStatusUpdatedEventArgs x, MagneticStripeReaderStatusUpdatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(MagneticStripeReaderStatusUpdatedEventArgs x, MagneticStripeReaderStatusUpdatedEventArgs y) => !(x == y);
    public bool Equals(MagneticStripeReaderStatusUpdatedEventArgs other) => this == other;
    /// <summary>
    /// Anything that is not this type fails the as-cast and returns false.
    /// </summary>
    public override bool Equals(object obj) => (obj as MagneticStripeReaderStatusUpdatedEventArgs) is { } other && this == other;
    /// <summary>
    /// Consistent with ==, because both read ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first successful exchange stores a dictionary; later or racing callers read
        // back that same instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Creates the additional type data store once, using the same only-if-null exchange.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// ExtendedStatus and Status are fetched from native code on each access and never stored in
    /// this wrapper.
    /// </summary>
    public uint ExtendedStatus => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.get_ExtendedStatus(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatusUpdatedEventArgs);
    public global::Windows.Devices.PointOfService.MagneticStripeReaderStatus Status => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatusUpdatedEventArgs);
    /// <summary>
    /// Constant false, so only the IInspectable check can short-circuit GetInterface.
    /// </summary>
    private bool IsOverridableInterface(in Guid iid)
    {
        return false;
    }
    CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // Zeroed so the NotHandled results leave a null out pointer.
        ppv = default;
        // IInspectable is deliberately not forwarded and falls back to the runtime's own handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Any non-negative HRESULT from the native TryAs counts as success, and ppv then holds the
        // interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
