using System;
using System.Runtime.InteropServices;

namespace Windows.Security.EnterpriseData;

[global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs))]
[global::ABI.Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IProtectedContentRevokedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
internal sealed partial class ProtectedContentRevokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>
{
    /// <summary>
    /// Native reference narrowed to IProtectedContentRevokedEventArgs by the constructor.
    /// Identities reads through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Equality and hashing compare this pointer. Wrappers over the same native pointer are equal.
    /// A null operand is treated as IntPtr.Zero and matches only null.
    /// </summary>
    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_Windows__CSecurity__CEnterpriseData__CIProtectedContentRevokedEventArgs => _inner;
    /// <summary>
    /// Zero pointer maps to null, never to a wrapper.
    /// </summary>
    public static ProtectedContentRevokedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProtectedContentRevokedEventArgs>.FromAbi(thisPtr);

    /// <summary>
    /// Holds the As result instead of objRef, so calls reach the projected interface.
    /// </summary>
    internal ProtectedContentRevokedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedContentRevokedEventArgsMethods.IID);
    /// <summary>Returns a value that indicates whether the values of two <see cref="Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs"/>) objects are equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are equal; otherwise, false.</returns>
    public static bool operator ==(ProtectedContentRevokedEventArgs x, ProtectedContentRevokedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
    /// <summary>Returns a value that indicates whether two <see cref="Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs"/>) objects, are not equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are not equal; otherwise, false.</returns>
    public static bool operator !=(ProtectedContentRevokedEventArgs x, ProtectedContentRevokedEventArgs y) => !(x == y);
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="other">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public bool Equals(Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs other) => this == other;
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="obj">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public override bool Equals(object obj) => obj is ProtectedContentRevokedEventArgs that && this == that;
    /// <summary>Returns the hash code for the current object.</summary>
    /// <returns>The hash code for the current object.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Allows marshaling to unwrap this wrapper to the native object it holds.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Shares _inner, so queries through IWinRTObject start at the projected interface.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Publishes a new dictionary only if none exists. Under a race one wins, the rest are
        // discarded, and all callers return the winner.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Skips the exchange once the cache exists.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same publish-once rule for the additional type data.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Fetched from the native object on every read. This wrapper caches no list.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<string> Identities => global::ABI.Windows.Security.EnterpriseData.IProtectedContentRevokedEventArgsMethods.get_Identities(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedContentRevokedEventArgs);

    private static bool IsOverridableInterface(in Guid iid)
    {
        // No IID is reserved for managed override. Only IInspectable is excluded from forwarding.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Null pointer by default so NotHandled paths return none.
        ppv = default;
        // IInspectable is left to the runtime's default handling.
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)  
        {
            // A non-negative HRESULT means ppv holds the native interface, which is passed on as
            // is.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // Native object lacks the IID, so default lookup proceeds.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
