/*
 * Wraps a native Windows Runtime phone-line configuration object so managed code can read its
 * settings. The constructor narrows the incoming object reference to the configuration interface
 * and keeps it in _inner. Both public properties pass that reference to static ABI helper methods,
 * so every read goes to the native object rather than to a managed copy. Equality and hashing use
 * the native interface pointer, and the two lazily created dictionaries back the IWinRTObject
 * members that the interop layer uses for interface casts.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.ApplicationModel.Calls;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineConfiguration))]
[global::ABI.Windows.ApplicationModel.Calls.PhoneLineConfigurationRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IPhoneLineConfiguration))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
internal sealed partial class PhoneLineConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Calls.PhoneLineConfiguration>
{
    /// <summary>
    /// Reference to the native object, already narrowed to the configuration interface; set once in
    /// the constructor and shared by every property call.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;


    /// <summary>
    /// Raw interface pointer used by equality and hashing; it falls back to the IWinRTObject native
    /// object only when _inner is not set.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineConfiguration => _inner;

    /// <summary>
    /// A zero pointer maps to null instead of a wrapper, so an absent native object surfaces as a
    /// null reference.
    /// </summary>
    public static global::Windows.ApplicationModel.Calls.PhoneLineConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Calls.PhoneLineConfiguration>.FromAbi(thisPtr);

    internal PhoneLineConfiguration(global::WinRT.IObjectReference objRef)
    {
        // The As call queries the supplied reference for the configuration interface, which is the
        // interface the property helpers below expect to receive.
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineConfigurationMethods.IID);
    }

    /// <summary>
    /// Identity is native pointer identity: two wrappers around the same interface pointer compare
    /// equal, and two nulls compare equal because each side becomes IntPtr.Zero.
    /// </summary>
    public static bool operator ==(Windows.ApplicationModel.Calls.PhoneLineConfiguration x, Windows.ApplicationModel.Calls.PhoneLineConfiguration y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(Windows.ApplicationModel.Calls.PhoneLineConfiguration x, Windows.ApplicationModel.Calls.PhoneLineConfiguration y) => !(x == y);

    public bool Equals(Windows.ApplicationModel.Calls.PhoneLineConfiguration other) => this == other;
    public override bool Equals(object obj) => obj is Windows.ApplicationModel.Calls.PhoneLineConfiguration that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so Equals and GetHashCode stay consistent when
    /// instances are used as dictionary keys.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the new dictionary only if the field is still null; a thread that
        // loses the race drops its dictionary, and the next line returns the winner's, so all
        // callers share one cache.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public global::System.Collections.Generic.IReadOnlyDictionary<string, object> ExtendedProperties => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineConfigurationMethods.get_ExtendedProperties(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineConfiguration);
    /// <summary>
    /// Fetched from the native object on each access; nothing is cached on the managed side.
    /// </summary>
    public bool IsVideoCallingEnabled => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineConfigurationMethods.get_IsVideoCallingEnabled(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineConfiguration);
    bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // IsOverridableInterface returns false for every IID, so only a request for IInspectable
        // is left to the runtime's default handling.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT; a value of zero or more means success, and ppv then holds the
        // queried interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
