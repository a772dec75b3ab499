/*
 * Wraps a native Windows Runtime object that asks for a folder to be deleted from a mailbox. It
 * exposes the folder id and the mailbox id as strings. The handler answers with a completion that
 * carries no data, or with a failure status. All calls forward through `_inner`, which the
 * constructor narrows to the delete-folder request interface. Identity is the native pointer, and
 * the remaining members provide lazily built interop caches and a QueryInterface hook that passes
 * requests to the native object.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class EmailMailboxDeleteFolderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>
    {
        /// <summary>
        /// Native reference to the delete-folder request interface; readonly, set once in the
        /// constructor and used by every report method and property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that equality and hashing compare, so identity follows the native object, not
        /// the wrapper instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest { get => _inner; }
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable yields the managed wrapper for
        /// that pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.FromAbi(thisPtr);

        internal EmailMailboxDeleteFolderRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the request interface by IID before storing it, so later ABI
            // calls target that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.IID);
        }
        
        /// <summary>
        /// Each null side becomes IntPtr.Zero, so null == null holds and a live wrapper with a
        /// nonzero pointer never equals null; two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(EmailMailboxDeleteFolderRequest x, EmailMailboxDeleteFolderRequest y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxDeleteFolderRequest x, EmailMailboxDeleteFolderRequest y) => !(x == y);
        public bool Equals(EmailMailboxDeleteFolderRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDeleteFolderRequest that && this == that;
        /// <summary>
        /// Matches the equality rule by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if none is stored yet; the return reads the field
            // again, so a thread that lost a race still gets the shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy access: null on first use triggers creation, and later reads return the stored
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner creation for the additional type data map.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Unlike the create-folder request, completion sends nothing but the interface reference;
        /// the native IAsyncAction is returned without waiting.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest);
        }
        
        /// <summary>
        /// Failure reply carrying a status value; the returned action is not awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderStatus status)
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest, status);
        }
        
        /// <summary>
        /// Each getter queries the native object on every read, with no managed-side caching.
        /// </summary>
        public string EmailFolderId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.get_EmailFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest);
            }
        }
        
        public string EmailMailboxId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that the early return leaves no stray pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so this test reduces to the IInspectable
            // check, which is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For other IIDs the native object is queried; a non-negative HRESULT means success,
            // and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A refused IID returns NotHandled, so the runtime goes on to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
