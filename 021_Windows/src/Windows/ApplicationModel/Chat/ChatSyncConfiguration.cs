/*
 * Exposes a native chat sync configuration object as a managed class whose two read-write
 * properties, IsSyncEnabled and RestoreHistorySpan, each forward get and set to static ABI helpers
 * through one interface reference. The constructor builds that reference from a supplied object
 * reference. Identity comes from the native pointer, and custom interface queries are answered by
 * the native object itself.
 */
namespace Windows.ApplicationModel.Chat
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatSyncConfiguration))]
    [ABI.Windows.ApplicationModel.Chat.ChatSyncConfigurationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatSyncConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ChatSyncConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatSyncConfiguration>
    {
        /// <summary>
        /// Assigned only in the constructor. Every property accessor and NativeObject go through
        /// this interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind the wrapper. It comes from _inner unless _inner is null, in which
        /// case NativeObject is consulted.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration => _inner;
        /// <summary>
        /// Zero maps to null. Other pointers are handed to MarshalInspectable to obtain the managed
        /// wrapper.
        /// </summary>
        public static ChatSyncConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ChatSyncConfiguration>.FromAbi(thisPtr);
        internal ChatSyncConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the configuration interface by its IID before storing it, so the
            // ABI helpers receive the interface they expect.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting a null side as zero. Both null gives true, one null
        /// gives false, and two wrappers of the same object give true.
        /// </summary>
        public static bool operator ==(ChatSyncConfiguration x, ChatSyncConfiguration y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ChatSyncConfiguration x, ChatSyncConfiguration y) => !(x == y);
        public bool Equals(ChatSyncConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is ChatSyncConfiguration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is null. Concurrent first calls all
            // end up returning the same stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, but for the per-type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public bool IsSyncEnabled
        {
            // Every read goes to the native object, so the managed side keeps no copy that could
            // go stale.
            get => ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.get_IsSyncEnabled(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration);
            // Writes are passed straight to the native setter, and no value is checked or stored
            // here.
            set => ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.set_IsSyncEnabled(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration, value);
        }
        /// <summary>
        /// Read and written through the native object like IsSyncEnabled, carrying the enum value
        /// across unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatRestoreHistorySpan RestoreHistorySpan
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.get_RestoreHistorySpan(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration);
            set => ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.set_RestoreHistorySpan(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, plus any IID that IsOverridableInterface accepts (none, since it
            // returns false), is left to the default interop handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is non-negative. ppv then holds the native pointer
            // for iid and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
