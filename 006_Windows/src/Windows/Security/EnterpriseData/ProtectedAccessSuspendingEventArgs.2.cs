using System;
using System.Runtime.InteropServices;

namespace Windows.Security.EnterpriseData;

[global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs))]
[global::ABI.Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IProtectedAccessSuspendingEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
internal sealed partial class ProtectedAccessSuspendingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>
{
    /// <summary>
    /// Reference to the native object, already narrowed by the constructor to the interface this
    /// class projects. Every member below calls through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Equality and hashing use this pointer. Two wrappers are equal exactly when they hold the
    /// same native interface pointer. A null wrapper counts as IntPtr.Zero, so null equals only
    /// null.
    /// </summary>
    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_Windows__CSecurity__CEnterpriseData__CIProtectedAccessSuspendingEventArgs => _inner;
    /// <summary>
    /// A zero pointer gives null rather than a wrapper around nothing.
    /// </summary>
    public static ProtectedAccessSuspendingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProtectedAccessSuspendingEventArgs>.FromAbi(thisPtr);

    /// <summary>
    /// Keeps the result of As rather than objRef itself, so calls always go through the
    /// IProtectedAccessSuspendingEventArgs interface.
    /// </summary>
    internal ProtectedAccessSuspendingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.IID);
    /// <summary>Returns a value that indicates whether the values of two <see cref="Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs"/>) objects are equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are equal; otherwise, false.</returns>
    public static bool operator ==(ProtectedAccessSuspendingEventArgs x, ProtectedAccessSuspendingEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
    /// <summary>Returns a value that indicates whether two <see cref="Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs"/>) objects, are not equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are not equal; otherwise, false.</returns>
    public static bool operator !=(ProtectedAccessSuspendingEventArgs x, ProtectedAccessSuspendingEventArgs y) => !(x == y);
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="other">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public bool Equals(Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs other) => this == other;
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="obj">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public override bool Equals(object obj) => obj is ProtectedAccessSuspendingEventArgs that && this == that;
    /// <summary>Returns the hash code for the current object.</summary>
    /// <returns>The hash code for the current object.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Marks the wrapped native object as one that marshaling may unwrap and hand back to native
    /// code.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Same reference as _inner, so queries through IWinRTObject start from the projected
    /// interface.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first dictionary is published. One built by a racing thread is dropped, and
        // every caller returns the published one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// After the first call, the ?? skips the interlocked exchange.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same publish-once rule as the query interface cache: losers of a race discard their
        // dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// GetDeferral, Deadline and Identities each call the native object on every use. Nothing is
    /// cached in this wrapper.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.GetDeferral(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedAccessSuspendingEventArgs);
    public DateTimeOffset Deadline => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.get_Deadline(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedAccessSuspendingEventArgs);
    public global::System.Collections.Generic.IReadOnlyList<string> Identities => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.get_Identities(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedAccessSuspendingEventArgs);

    private static bool IsOverridableInterface(in Guid iid)
    {
        // No IID is reserved for a managed override, so IInspectable is the only interface kept
        // from the native object.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so every NotHandled path leaves a null pointer.
        ppv = default;
        // IInspectable goes to the runtime's default handling instead of being forwarded.
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)  
        {
            // A non-negative HRESULT from TryAs means ppv holds the native interface, and the
            // runtime returns it unchanged.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // The native object lacks this interface, so the runtime's own lookup continues.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
