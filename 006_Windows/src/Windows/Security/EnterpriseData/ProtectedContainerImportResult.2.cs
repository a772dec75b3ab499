using System;
using System.Runtime.InteropServices;

namespace Windows.Security.EnterpriseData;

[global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedContainerImportResult))]
[global::ABI.Windows.Security.EnterpriseData.ProtectedContainerImportResultRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IProtectedContainerImportResult))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
internal sealed partial class ProtectedContainerImportResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Security.EnterpriseData.ProtectedContainerImportResult>
{
    /// <summary>
    /// Native reference narrowed to IProtectedContainerImportResult when constructed. File and
    /// Status are read through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Identity for ==, Equals and GetHashCode. Wrappers are equal when they share this native
    /// pointer. A null wrapper counts as IntPtr.Zero, so null equals only null.
    /// </summary>
    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_Windows__CSecurity__CEnterpriseData__CIProtectedContainerImportResult => _inner;
    /// <summary>
    /// A zero pointer yields null instead of an empty wrapper.
    /// </summary>
    public static ProtectedContainerImportResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProtectedContainerImportResult>.FromAbi(thisPtr);

    /// <summary>
    /// Keeps the As result rather than objRef, so every call reaches the projected interface.
    /// </summary>
    internal ProtectedContainerImportResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedContainerImportResultMethods.IID);
    /// <summary>Returns a value that indicates whether the values of two <see cref="Windows.Security.EnterpriseData.ProtectedContainerImportResult"/>) objects are equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are equal; otherwise, false.</returns>
    public static bool operator ==(ProtectedContainerImportResult x, ProtectedContainerImportResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
    /// <summary>Returns a value that indicates whether two <see cref="Windows.Security.EnterpriseData.ProtectedContainerImportResult"/>) objects, are not equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are not equal; otherwise, false.</returns>
    public static bool operator !=(ProtectedContainerImportResult x, ProtectedContainerImportResult y) => !(x == y);
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="other">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public bool Equals(Windows.Security.EnterpriseData.ProtectedContainerImportResult other) => this == other;
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="obj">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public override bool Equals(object obj) => obj is ProtectedContainerImportResult that && this == that;
    /// <summary>Returns the hash code for the current object.</summary>
    /// <returns>The hash code for the current object.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Tells marshaling the wrapper can be unwrapped to its native object on the way back out.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Same object as _inner, so queries via IWinRTObject start at the projected interface.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The first dictionary to land wins. A racing thread drops its own, and both return the
        // stored one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Avoids the interlocked exchange once the cache is set.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same publish-once behaviour for the additional type data.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// File and Status call into the native result on every access. Nothing is stored here.
    /// </summary>
    public global::Windows.Storage.StorageFile File => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerImportResultMethods.get_File(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedContainerImportResult);
    public Windows.Security.EnterpriseData.ProtectedImportExportStatus Status => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerImportResultMethods.get_Status(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedContainerImportResult);

    private static bool IsOverridableInterface(in Guid iid)
    {
        // Returns false for every IID, leaving IInspectable as the only interface not forwarded.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Starts as a null pointer so NotHandled paths return nothing.
        ppv = default;
        // IInspectable is answered by the runtime's default handling, not by the native object.
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)  
        {
            // Success HRESULT from TryAs: ppv already holds the native interface and is returned
            // unchanged.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // Interface not supported natively, so normal lookup continues.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
