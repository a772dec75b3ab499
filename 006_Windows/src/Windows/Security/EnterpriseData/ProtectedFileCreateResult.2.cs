using System;
using System.Runtime.InteropServices;

namespace Windows.Security.EnterpriseData;

[global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedFileCreateResult))]
[global::ABI.Windows.Security.EnterpriseData.ProtectedFileCreateResultRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IProtectedFileCreateResult))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
internal sealed partial class ProtectedFileCreateResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Security.EnterpriseData.ProtectedFileCreateResult>
{
    /// <summary>
    /// Native reference narrowed to IProtectedFileCreateResult by the constructor. File,
    /// ProtectionInfo and Stream read through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Equality and hashing compare this pointer. Wrappers sharing a native pointer are equal. A
    /// null operand counts as IntPtr.Zero and equals only null.
    /// </summary>
    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_Windows__CSecurity__CEnterpriseData__CIProtectedFileCreateResult => _inner;
    /// <summary>
    /// Zero pointer gives null rather than a wrapper over nothing.
    /// </summary>
    public static ProtectedFileCreateResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProtectedFileCreateResult>.FromAbi(thisPtr);

    /// <summary>
    /// Stores the As result, not objRef, so every property call hits the projected interface.
    /// </summary>
    internal ProtectedFileCreateResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.IID);
    /// <summary>Returns a value that indicates whether the values of two <see cref="Windows.Security.EnterpriseData.ProtectedFileCreateResult"/>) objects are equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are equal; otherwise, false.</returns>
    public static bool operator ==(ProtectedFileCreateResult x, ProtectedFileCreateResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
    /// <summary>Returns a value that indicates whether two <see cref="Windows.Security.EnterpriseData.ProtectedFileCreateResult"/>) objects, are not equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are not equal; otherwise, false.</returns>
    public static bool operator !=(ProtectedFileCreateResult x, ProtectedFileCreateResult y) => !(x == y);
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="other">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public bool Equals(Windows.Security.EnterpriseData.ProtectedFileCreateResult other) => this == other;
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="obj">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public override bool Equals(object obj) => obj is ProtectedFileCreateResult that && this == that;
    /// <summary>Returns the hash code for the current object.</summary>
    /// <returns>The hash code for the current object.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Allows marshaling to unwrap this wrapper back to its native object.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Returns _inner, so IWinRTObject queries begin at the projected interface.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first dictionary stored is kept. A racing thread's copy is thrown away, and all
        // callers return the stored one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Returns the existing cache without another interlocked exchange.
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
    /// File, ProtectionInfo and Stream each call into native code on every access. Repeated reads
    /// are not served from a cache here.
    /// </summary>
    public global::Windows.Storage.StorageFile File => global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.get_File(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedFileCreateResult);
    public global::Windows.Security.EnterpriseData.FileProtectionInfo ProtectionInfo => global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.get_ProtectionInfo(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedFileCreateResult);
    public global::Windows.Storage.Streams.IRandomAccessStream Stream => global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.get_Stream(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedFileCreateResult);

    private static bool IsOverridableInterface(in Guid iid)
    {
        // False for every IID, so IInspectable is the only interface not forwarded to the native
        // object.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared up front so NotHandled leaves a null pointer.
        ppv = default;
        // IInspectable falls back to the runtime's default handling.
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)  
        {
            // TryAs returned a success HRESULT, so ppv is returned to the caller unchanged.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // The native object does not support the IID, and the default lookup continues.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
