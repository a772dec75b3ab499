/*
 * Exposes two values read from one native Windows Runtime object: File as a
 * Windows.Storage.StorageFile and Status as a ProtectedImportExportStatus. Each is fetched through
 * the interface reference set up in the constructor. Raw pointers enter through FromAbi, which
 * defers to MarshalInspectable. Wrappers compare and hash by native interface pointer, and
 * interface queries from the runtime are handed to the wrapped object unless they ask for
 * IInspectable.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedContainerImportResult))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedContainerImportResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectedContainerImportResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536U)]
    internal sealed partial class ProtectedContainerImportResult : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProtectedContainerImportResult>
    {
        /// <summary>
        /// The only native reference this wrapper holds; the equality members, the getters and
        /// GetInterface all derive from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ?
            _inner.ThisPtr :
            ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_EnterpriseData_IProtectedContainerImportResult => _inner;

        public static ProtectedContainerImportResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Zero means no object, so the result is null rather than a wrapper.
                return null;
            }

            return global::WinRT.MarshalInspectable<ProtectedContainerImportResult>.FromAbi(thisPtr);
        }

        internal ProtectedContainerImportResult(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of querying objRef for this class's interface
            // IID, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedContainerImportResultMethods.IID);
        }

        /// <summary>
        /// Compares pointers, not managed references: two distinct wrappers over the same pointer
        /// value are equal.
        /// </summary>
        public static bool operator ==(ProtectedContainerImportResult x, ProtectedContainerImportResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ProtectedContainerImportResult x, ProtectedContainerImportResult y) => !(x == y);

        public bool Equals(ProtectedContainerImportResult other) => this == other;
        /// <summary>
        /// Returns false for objects of other types and for null, then defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ProtectedContainerImportResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reported as true for this class; it is paired with NativeObject, which hands out _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache without a lock: CompareExchange writes only into a null
            // field, so racing threads all end up returning the single stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerImportResultMethods.get_File(_objRef_Windows_Security_EnterpriseData_IProtectedContainerImportResult);
        /// <summary>
        /// An enum value read through the native interface on each access; this wrapper keeps no
        /// copy.
        /// </summary>
        public Windows.Security.EnterpriseData.ProtectedImportExportStatus Status => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerImportResultMethods.get_Status(_objRef_Windows_Security_EnterpriseData_IProtectedContainerImportResult);
        #region Implementation

        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        #endregion

        #region ICustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID here, so only a request for
            // IInspectable returns NotHandled at this point.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means TryAs found the interface and wrote its pointer to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

    }
}
