/*
 * Lets managed code drive a native chat sync manager: associating or unassociating a web account,
 * checking association, starting sync, and reading or replacing its configuration. Each method
 * passes the single stored interface reference and its arguments to a static ABI helper and
 * returns that helper's result. Configuration and SetConfigurationAsync exchange
 * ChatSyncConfiguration wrappers, so configuration changes travel as whole objects. Identity and
 * interface queries rely on the native object.
 */
namespace Windows.ApplicationModel.Chat
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatSyncManager))]
    [ABI.Windows.ApplicationModel.Chat.ChatSyncManagerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ChatSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatSyncManager>
    {
        /// <summary>
        /// Written once, in the constructor. All forwarding members and NativeObject read this
        /// narrowed interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Used for equality and hashing. It reads _inner's pointer and falls back to NativeObject
        /// only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static ChatSyncManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ChatSyncManager>.FromAbi(thisPtr);
        internal ChatSyncManager(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the sync manager interface IID, so later ABI calls are made on
            // that interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.IID);
        }
        /// <summary>
        /// Pointer comparison in which null stands for zero. Two nulls are equal, a null and a
        /// wrapper are not, and wrappers sharing a native pointer are.
        /// </summary>
        public static bool operator ==(ChatSyncManager x, ChatSyncManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ChatSyncManager x, ChatSyncManager y) => !(x == y);
        public bool Equals(ChatSyncManager other) => this == other;
        public override bool Equals(object obj) => obj is ChatSyncManager other && this == other;
        /// <summary>
        /// Hash of the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the thread that finds the field null installs its dictionary. Others discard
            // theirs and return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native IAsyncAction as is. Completion and failure are reported through it,
        /// not by this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AssociateAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.AssociateAccountAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager, webAccount);
        }
        public global::Windows.Foundation.IAsyncAction UnassociateAccountAsync()
        {
            return ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.UnassociateAccountAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager);
        }
        /// <summary>
        /// Synchronous, unlike the association calls. It returns the native answer for the given
        /// account directly.
        /// </summary>
        public bool IsAccountAssociated(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.IsAccountAssociated(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager, webAccount);
        }
        /// <summary>
        /// Returns nothing, so callers get no awaitable from this wrapper to track the sync.
        /// </summary>
        public void StartSync()
        {
            ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.StartSync(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager);
        }
        /// <summary>
        /// Takes a ChatSyncConfiguration wrapper, such as one read from Configuration and then
        /// edited, and forwards it with the interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetConfigurationAsync(global::Windows.ApplicationModel.Chat.ChatSyncConfiguration configuration)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.SetConfigurationAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager, configuration);
        }
        /// <summary>
        /// Read-only here. Each get asks the native object, and replacing the configuration goes
        /// through SetConfigurationAsync.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatSyncConfiguration Configuration
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.get_Configuration(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, which leaves IInspectable as the only
            // IID returned NotHandled before the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT marks success, and ppv then holds the interface pointer from
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
