/*
 * Wraps the native event data for a change in the application mute state, and exposes a single
 * Muted value read from the native object. The constructor narrows the given reference to the
 * mute-change interface, and Muted passes it to the ABI helper on every read. Equality and hashing
 * compare the native interface pointer, so wrappers holding the same pointer are treated as one.
 * The query-interface and type-data dictionaries are created lazily, and COM interface requests
 * other than IInspectable go to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.ApplicationModel.Calls;
using WinRT;

namespace Windows.ApplicationModel.Calls;

/// <summary>
/// Provides information about a change in the application mute state.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.MuteChangeEventArgs))]
[global::ABI.Windows.ApplicationModel.Calls.MuteChangeEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IMuteChangeEventArgs))]
[SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536)]
internal sealed partial class MuteChangeEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<MuteChangeEventArgs>
{
    /// <summary>
    /// The one native reference the wrapper owns. It is assigned once in the constructor and used
    /// by every member.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Pointer used as identity by the equality operators and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IMuteChangeEventArgs => _inner;

    /// <summary>
    /// Zero maps to null. Nonzero pointers go to the inspectable marshaller for the managed
    /// instance.
    /// </summary>
    public static global::Windows.ApplicationModel.Calls.MuteChangeEventArgs FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.MuteChangeEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Narrows the reference by the mute-change interface IID, so get_Muted receives that
    /// interface.
    /// </summary>
    internal MuteChangeEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IMuteChangeEventArgsMethods.IID);
    /// <summary>
    /// A null side is taken as pointer zero. Example: both null gives 0 == 0, which is true; one
    /// null and one with pointer P gives P == 0, which is false.
    /// </summary>
    public static bool operator ==(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs x, global::Windows.ApplicationModel.Calls.MuteChangeEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs x, global::Windows.ApplicationModel.Calls.MuteChangeEventArgs y) => !(x == y);
    public bool Equals(global::Windows.ApplicationModel.Calls.MuteChangeEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.MuteChangeEventArgs that && this == that;
    /// <summary>
    /// Hashes the pointer that == compares, keeping Equals and GetHashCode consistent.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first successful compare-exchange stores its dictionary. A racing thread's new
        // dictionary is discarded, and the stored one is returned.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Field read first; creation runs only while the field is null.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Lazily created in the same way, so all threads share one dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Gets a value indicating whether the application is in mute mode.
    /// </summary>
    public bool Muted => global::ABI.Windows.ApplicationModel.Calls.IMuteChangeEventArgsMethods.get_Muted(_objRef_global__Windows_ApplicationModel_Calls_IMuteChangeEventArgs);
    /// <summary>
    /// Always false, so GetInterface hands back only IInspectable without querying the native
    /// object.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Defined before any return, so ppv is zero whenever the result is NotHandled.
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT means the native object supports the IID, and ppv holds the
        // resulting pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
