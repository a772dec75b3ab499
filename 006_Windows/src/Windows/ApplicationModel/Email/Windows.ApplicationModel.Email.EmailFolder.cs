/*
 * Wraps a native email folder object for managed callers. Every method and property passes the
 * stored interface reference `_inner` to a matching static helper on `IEmailFolderMethods`.
 * Identity, equality and hashing come from the native pointer, not from folder data. Two
 * per-instance dictionaries are created lazily and thread-safely on first access. `GetInterface`
 * answers interface queries by asking the native object, except for `IInspectable`, which it
 * leaves to the runtime.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation;
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailFolder))]
    [global::ABI.Windows.ApplicationModel.Email.EmailFolderRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailFolder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailFolder :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailFolder>
    {
        /// <summary>
        /// Native object reference, already queried for the `IEmailFolder` interface by the
        /// wrapping constructor. Every method and property below reads it, and `ThisPtr` derives
        /// identity from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Native pointer used for equality and hashing. It uses `_inner.ThisPtr` when `_inner`
            /// is set, and otherwise reads it through the `IWinRTObject.NativeObject` view.
            /// </summary>
            private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailFolder => _inner;

            /// <summary>
            /// A zero pointer yields null without calling the marshaler. Any other pointer goes to
            /// `MarshalInspectable`, which supplies the managed `EmailFolder` for it.
            /// </summary>
            public static global::Windows.ApplicationModel.Email.EmailFolder FromAbi(nint thisPtr)
            {
                if (thisPtr == global::System.IntPtr.Zero) return null;
                return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailFolder>.FromAbi(thisPtr);
            }
            internal EmailFolder(global::WinRT.IObjectReference objRef)
            {
                // `As` with the `IEmailFolder` IID makes `_inner` refer to that interface, not to
                // whatever interface `objRef` held. Every helper call below relies on this.
                _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.IID);
            }
            /// <summary>
            /// Compares native pointers, with a null operand counted as `IntPtr.Zero`. So null ==
            /// null is true, and two separate wrappers over the same native pointer (say 0x1000 and
            /// 0x1000) are equal.
            /// </summary>
            public static bool operator ==(EmailFolder x, EmailFolder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(EmailFolder x, EmailFolder y) => !(x == y);
            public bool Equals(EmailFolder other) => this == other;
            /// <summary>
            /// A null or non-`EmailFolder` argument fails the pattern and gives false before any
            /// pointer is read.
            /// </summary>
            public override bool Equals(object obj) => obj is EmailFolder that && this == that;
            /// <summary>
            /// Hashes the same pointer that `==` compares, so wrappers that are equal also hash
            /// alike.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // `CompareExchange` stores the new dictionary only if the field is still null.
                // When two threads race, one dictionary is dropped, and both then return the
                // stored one, so all callers share a single cache.
                global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return this._queryInterfaceCache;
            }
            /// <summary>
            /// The field is read first, so creation only happens while no cache exists yet.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same lazy, race-tolerant creation as the query-interface cache, for the
                // per-instance type data dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return this._additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> CreateFolderAsync(string name)
        {
            // Each method below passes `_inner` and its arguments unchanged to the matching
            // `IEmailFolderMethods` helper. No argument checks or results are kept in this class,
            // and async methods return the helper's operation object directly.
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.CreateFolderAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, name);
        }
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailFolder>> FindChildFoldersAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.FindChildFoldersAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        /// <summary>
        /// This overload passes `options` on. The parameterless overload above calls the helper
        /// without them.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, options);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, id);
        }
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        /// <summary>
        /// As with the conversation reader, only this overload passes `options` to the helper.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, options);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailItemCounts> GetMessageCountsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageCountsAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.TryMoveAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, newParentFolder);
        }
        /// <summary>
        /// Same as the one-argument overload, plus `newFolderName`. Both return an async operation
        /// with a bool result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::Windows.ApplicationModel.Email.EmailFolder newParentFolder, string newFolderName)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.TryMoveAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, newParentFolder, newFolderName);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TrySaveAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.TrySaveAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        public global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.SaveMessageAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, message);
        }
        // Properties
        public string DisplayName
        {
            // Each getter and setter here is a separate call through the helper. Nothing is cached
            // in this class, so every read goes to the native object.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, value);
        }
        public string Id
        {
            // `Id`, `Kind`, `MailboxId` and `ParentFolderId` have getters only, so this class
            // gives no way to set them.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        public bool IsSyncEnabled
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_IsSyncEnabled(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.set_IsSyncEnabled(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, value);
        }
        public global::Windows.ApplicationModel.Email.EmailSpecialFolderKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.set_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, value);
        }
        public string MailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_MailboxId(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        public string ParentFolderId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_ParentFolderId(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }
        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, value);
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always returns false, so in `GetInterface` only the `IInspectable` test can route a
            // request to NotHandled before the native query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // `ppv` is cleared first, so the early NotHandled return leaves it at zero.
            ppv = default;
            // Requests for `IInspectable` are left to the runtime's own handling rather than
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT. A value of 0 or above means success, with `ppv` set to
            // the native interface pointer, and gives Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT gives NotHandled, so the runtime's own lookup decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
