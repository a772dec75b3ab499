/*
 * Wraps a native Windows Runtime set-version deferral object in a managed class. Instances come
 * from FromAbi, which maps a null pointer to null, or from the internal constructor, which queries
 * the given reference for the ISetVersionDeferral interface. Equality and hashing compare the
 * native interface pointer, not the managed object. The interop dictionaries are created lazily
 * and race-free through Interlocked.CompareExchange. Complete forwards to the native method, and
 * GetInterface answers COM queries by asking the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SetVersionDeferral))]
[global::ABI.Windows.Storage.SetVersionDeferralRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISetVersionDeferral))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class SetVersionDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.SetVersionDeferral>
{
    /// <summary>
    /// ISetVersionDeferral reference set once in the constructor. Complete, NativeObject and
    /// pointer identity all go through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Raw interface pointer used by ==, != and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISetVersionDeferral => _inner;

    /// <summary>
    /// Creates a <see cref="Windows.Storage.SetVersionDeferral"/> from the given <see cref="IntPtr"/>.
    /// </summary>
    /// <param name="thisPtr">Pointer to the ABI of a <see cref="global::Windows.Storage.SetVersionDeferral"/>.</param>
    /// <returns>The <see cref="Windows.Storage.SetVersionDeferral"/> for the ABI.</returns>
    public static global::Windows.Storage.SetVersionDeferral FromAbi(nint thisPtr)
    {
        // A zero pointer yields a null wrapper instead of reaching MarshalInspectable.
        if (thisPtr == default)
        {
            return default;
        }

        // Non-null pointers are passed to MarshalInspectable, which produces the managed
        // SetVersionDeferral for that native object.
        return global::WinRT.MarshalInspectable<global::Windows.Storage.SetVersionDeferral>.FromAbi(thisPtr);
    }

    internal SetVersionDeferral(global::WinRT.IObjectReference objRef)
    {
        // Queries objRef for the deferral interface by IID. objRef is dereferenced here, so it
        // must not be null.
        _inner = objRef.As(global::ABI.Windows.Storage.ISetVersionDeferralMethods.IID);
    }

    /// <summary>
    /// Null operands count as pointer zero. For example, null == null compares 0 with 0 and is
    /// true, while null compared with a live wrapper is false.
    /// </summary>
    public static bool operator ==(global::Windows.Storage.SetVersionDeferral x, global::Windows.Storage.SetVersionDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    public static bool operator !=(global::Windows.Storage.SetVersionDeferral x, global::Windows.Storage.SetVersionDeferral y) => !(x == y);

    public bool Equals(global::Windows.Storage.SetVersionDeferral other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.Storage.SetVersionDeferral that && this == that;

    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only if the field is still null. A thread that loses the race
        // drops its dictionary and returns the one already stored.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy, single-install pattern as the query-interface cache above.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Completes the deferral.
    /// </summary>
    public void Complete() => global::ABI.Windows.Storage.ISetVersionDeferralMethods.Complete(_objRef_global__Windows_Storage_ISetVersionDeferral);
    /// <summary>
    /// Always false, so the only interface GetInterface declines is IInspectable.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) => false;

    CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable is reported as NotHandled, which leaves that query to the runtime's default
        // handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT; any value of zero or more counts as success, and ppv then
        // holds the interface pointer from the native object.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
