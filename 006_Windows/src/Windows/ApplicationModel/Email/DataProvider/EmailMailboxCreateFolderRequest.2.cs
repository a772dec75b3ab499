/*
 * Wraps a native Windows Runtime object that asks for a folder to be created in a mailbox. It
 * exposes the mailbox id, the folder name and the parent folder id as strings, and lets the
 * handler answer with either a created folder or a failure status. Every member forwards through
 * `_inner`, an interface reference fixed in the constructor. Identity comes from the native
 * pointer rather than the managed instance. The rest supports runtime interop: per-instance caches
 * created on first use, and a QueryInterface hook that passes most requests on to the native
 * object.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class EmailMailboxCreateFolderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>
    {
        /// <summary>
        /// Reference to the native object, narrowed in the constructor to the create-folder request
        /// interface; every report method and property below calls through it, and it is readonly,
        /// so it cannot change after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer, used here only for identity: equality and the hash code both compare
        /// this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest { get => _inner; }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which supplies the managed object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest>.FromAbi(thisPtr);

        internal EmailMailboxCreateFolderRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the request interface by its IID, so later calls
            // through `_inner` reach that interface whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.IID);
        }
        
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// wrapper with a nonzero pointer; two separate wrappers over pointer 0x1000 compare 0x1000
        /// == 0x1000 and are equal.
        /// </summary>
        public static bool operator ==(EmailMailboxCreateFolderRequest x, EmailMailboxCreateFolderRequest y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxCreateFolderRequest x, EmailMailboxCreateFolderRequest y) => !(x == y);
        public bool Equals(EmailMailboxCreateFolderRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxCreateFolderRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, the losing dictionary is dropped and both return the winner, so all
            // callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first access; after that, the null-coalescing read returns the existing
        /// dictionary without the atomic step.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe first-use creation as the query-interface cache, for a separate
            // per-instance dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the interface reference and the created folder to the native method and returns
        /// its IAsyncAction unchanged; nothing here waits for it to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailFolder folder)
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest, folder);
        }
        
        /// <summary>
        /// Failure reply: sends a status value instead of a folder, and the returned action is
        /// likewise not awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderStatus status)
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest, status);
        }
        
        /// <summary>
        /// Each getter in this class calls the native object on every read; no value is cached on
        /// the managed side.
        /// </summary>
        public string EmailMailboxId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest);
            }
        }
        
        public string Name
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.get_Name(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest);
            }
        }
        
        public string ParentFolderId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.get_ParentFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that the early NotHandled return gives back no pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only an IInspectable request takes
            // this branch and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; a non-negative HRESULT means success,
            // and ppv then holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object refuses the IID, NotHandled lets the runtime continue with
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
