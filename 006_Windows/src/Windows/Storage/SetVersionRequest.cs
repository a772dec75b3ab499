/*
 * Wraps a native Windows Runtime set-version request in a managed class. The wrapper exposes the
 * request's current and desired version numbers, and GetDeferral returns a SetVersionDeferral
 * wrapper whose Complete method finishes the deferral. Each property read and GetDeferral call
 * goes straight to the native object through the ISetVersionRequest reference taken in the
 * constructor; nothing is cached. Identity is based on the native interface pointer. The interop
 * caches are built lazily with Interlocked.CompareExchange. COM queries other than IInspectable
 * are answered by the wrapped native object.
 */
using System;

namespace Windows.Storage;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SetVersionRequest))]
[global::ABI.Windows.Storage.SetVersionRequestRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISetVersionRequest))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class SetVersionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.SetVersionRequest>
{
    /// <summary>
    /// ISetVersionRequest reference that CurrentVersion, DesiredVersion and GetDeferral pass to the
    /// ABI methods.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native pointer behind ==, != and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISetVersionRequest => _inner;

    /// <summary>
    /// Creates a <see cref="Windows.Storage.SetVersionRequest"/> from the given <see cref="IntPtr"/>.
    /// </summary>
    /// <param name="thisPtr">Pointer to the ABI of a <see cref="global::Windows.Storage.SetVersionRequest"/>.</param>
    /// <returns>The <see cref="Windows.Storage.SetVersionRequest"/> for the ABI.</returns>
    public static global::Windows.Storage.SetVersionRequest FromAbi(nint thisPtr)
    {
        // A zero pointer returns null, so callers get no wrapper for a missing native object.
        if (thisPtr == default)
        {
            return default;
        }

        // Any other pointer goes to MarshalInspectable to get the managed SetVersionRequest.
        return global::WinRT.MarshalInspectable<global::Windows.Storage.SetVersionRequest>.FromAbi(thisPtr);
    }
    internal SetVersionRequest(global::WinRT.IObjectReference objRef)
    {
        // Asks objRef for the request interface by its IID. A null objRef would throw here.
        _inner = objRef.As(global::ABI.Windows.Storage.ISetVersionRequestMethods.IID);
    }
    /// <summary>
    /// Compares native pointers, with null treated as zero. Two wrappers around the same native
    /// interface pointer are therefore equal even when they are distinct managed objects.
    /// </summary>
    public static bool operator ==(global::Windows.Storage.SetVersionRequest x, global::Windows.Storage.SetVersionRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(global::Windows.Storage.SetVersionRequest x, global::Windows.Storage.SetVersionRequest y) => !(x == y);
    /// <summary>
    /// Both Equals overloads defer to ==, so they follow the same pointer rule, null handling
    /// included.
    /// </summary>
    public bool Equals(global::Windows.Storage.SetVersionRequest? other) => this == other;
    public override bool Equals(object? obj) => obj is global::Windows.Storage.SetVersionRequest that && this == that;
    /// <summary>
    /// Uses the pointer compared by ==, which keeps equal wrappers in the same hash bucket.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes the same reference held in _inner to the interop layer.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Publishes a dictionary only when none is stored yet. Concurrent callers all end up
        // returning the single installed instance.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Follows the same lazy, one-winner publication as MakeQueryInterfaceCache.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Gets a deferral for a <see cref="Windows.Storage.SetVersionRequest"/>.
    /// </summary>
    /// <returns>The deferral.</returns>
    public global::Windows.Storage.SetVersionDeferral GetDeferral() => global::ABI.Windows.Storage.ISetVersionRequestMethods.GetDeferral(_objRef_global__Windows_Storage_ISetVersionRequest);
    /// <summary>
    /// Gets the current version requested.
    /// </summary>
    public uint CurrentVersion => global::ABI.Windows.Storage.ISetVersionRequestMethods.get_CurrentVersion(_objRef_global__Windows_Storage_ISetVersionRequest);
    /// <summary>
    /// Gets the desired version requested.
    /// </summary>
    public uint DesiredVersion => global::ABI.Windows.Storage.ISetVersionRequestMethods.get_DesiredVersion(_objRef_global__Windows_Storage_ISetVersionRequest);
    /// <summary>
    /// Returns false for every IID, so no interface is left for the managed side to override.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable queries return NotHandled with ppv left zero, which defers them to the
        // runtime.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native object supports the interface, and
        // ppv carries its pointer back to the caller.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // On failure ppv holds whatever TryAs wrote, and the query is reported as NotHandled.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
