using System;
using System.Runtime.InteropServices;

namespace Windows.Security.EnterpriseData;

[global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedContainerExportResult))]
[global::ABI.Windows.Security.EnterpriseData.ProtectedContainerExportResultRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IProtectedContainerExportResult))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
internal sealed partial class ProtectedContainerExportResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Security.EnterpriseData.ProtectedContainerExportResult>
{
    /// <summary>
    /// Native reference narrowed by the constructor to IProtectedContainerExportResult. File and
    /// Status read through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Equality and GetHashCode compare this pointer. Wrappers over the same native pointer are
    /// equal. A null operand maps to IntPtr.Zero, so it matches only another null.
    /// </summary>
    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_Windows__CSecurity__CEnterpriseData__CIProtectedContainerExportResult => _inner;
    /// <summary>
    /// Returns null for a zero pointer instead of wrapping nothing.
    /// </summary>
    public static ProtectedContainerExportResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProtectedContainerExportResult>.FromAbi(thisPtr);

    /// <summary>
    /// Stores the As result rather than objRef, so every call targets the projected interface.
    /// </summary>
    internal ProtectedContainerExportResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedContainerExportResultMethods.IID);
    /// <summary>Returns a value that indicates whether the values of two <see cref="Windows.Security.EnterpriseData.ProtectedContainerExportResult"/>) objects are equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are equal; otherwise, false.</returns>
    public static bool operator ==(ProtectedContainerExportResult x, ProtectedContainerExportResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
    /// <summary>Returns a value that indicates whether two <see cref="Windows.Security.EnterpriseData.ProtectedContainerExportResult"/>) objects, are not equal.</summary>
    /// <param name="x">The first value to compare.</param>
    /// <param name="y">The second value to compare.</param>
    /// <returns>True if the values are not equal; otherwise, false.</returns>
    public static bool operator !=(ProtectedContainerExportResult x, ProtectedContainerExportResult y) => !(x == y);
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="other">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public bool Equals(Windows.Security.EnterpriseData.ProtectedContainerExportResult other) => this == other;
    /// <summary>Determines whether the specified object is equal to the current object.</summary>
    /// <param name="obj">The object to compare with the current object. </param>
    /// <returns>True if the specified object is equal to the current object.otherwise, false.</returns>
    public override bool Equals(object obj) => obj is ProtectedContainerExportResult that && this == that;
    /// <summary>Returns the hash code for the current object.</summary>
    /// <returns>The hash code for the current object.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Lets marshaling unwrap this wrapper to its native object when passing it back.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Returns _inner itself, so interface queries begin at the projected interface.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Publishes a dictionary only while the field is still null. A racing thread's dictionary
        // is discarded, and all callers see the one stored.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Once created, the cache is returned directly without another exchange.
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
    /// File and Status go to the native result on each access. This wrapper keeps no copy.
    /// </summary>
    public global::Windows.Storage.StorageFile File => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerExportResultMethods.get_File(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedContainerExportResult);
    public Windows.Security.EnterpriseData.ProtectedImportExportStatus Status => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerExportResultMethods.get_Status(_objRef_Windows__CSecurity__CEnterpriseData__CIProtectedContainerExportResult);

    private static bool IsOverridableInterface(in Guid iid)
    {
        // Always false, so no IID is held back for managed override. Only IInspectable is excluded
        // below.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Set before any branch so NotHandled results carry a null pointer.
        ppv = default;
        // IInspectable is left to the runtime's default handling instead of the native object.
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)  
        {
            // TryAs succeeded (HRESULT at least zero), so ppv is handed back as is.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // The native object does not expose the IID, and the default lookup takes over.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
