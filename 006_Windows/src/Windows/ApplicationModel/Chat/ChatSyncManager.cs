/*
 * Wraps a native chat sync manager that links a web account, applies sync settings and starts a
 * sync. Wrappers come only from a native pointer through FromAbi or from an existing reference
 * through the internal constructor. Every method and the Configuration property forward to the ABI
 * helpers with the one interface reference kept in _inner. The asynchronous methods return the
 * native action unchanged, so the caller sees completion and failure only when it awaits that
 * action. Configuration returns, and SetConfigurationAsync accepts, the ChatSyncConfiguration
 * wrapper.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.Windows.ApplicationModel.Chat;

#pragma warning disable CS0169
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatSyncManager))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatSyncManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ChatSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatSyncManager>
    {
        /// <summary>
        /// Sync manager interface reference. It is set once and passed to every forwarded call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer taken from _inner. It falls back to NativeObject only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager => _inner;
        /// <summary>
        /// A zero pointer gives null. The marshaler turns any other pointer into a wrapper.
        /// </summary>
        public static ChatSyncManager? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ChatSyncManager>.FromAbi(thisPtr);

        internal ChatSyncManager(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the sync manager IID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null read as IntPtr.Zero. Null equals null, and any two wrappers
        /// of one native object are equal.
        /// </summary>
        public static bool operator ==(ChatSyncManager? x, ChatSyncManager? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChatSyncManager? x, ChatSyncManager? y) => !(x == y);
        public bool Equals(ChatSyncManager? other) => this == other;
        public override bool Equals(object? obj) => obj is ChatSyncManager other && this == other;
        /// <summary>
        /// Hash of the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept. Threads that lose the race return that
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation, used for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes webAccount to the native manager and returns its pending action. The account is
        /// not checked here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AssociateAccountAsync(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.AssociateAccountAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager, webAccount);
        }

        /// <summary>
        /// Takes no account argument, and returns the native action without waiting on it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UnassociateAccountAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.UnassociateAccountAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager);
        }

        /// <summary>
        /// Synchronous, unlike the association methods. The answer comes back from the native call
        /// before this method returns.
        /// </summary>
        public bool IsAccountAssociated(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.IsAccountAssociated(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager, webAccount);
        }

        /// <summary>
        /// Makes a single native call and returns nothing the caller could await.
        /// </summary>
        public void StartSync()
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.StartSync(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager);
        }

        /// <summary>
        /// Passes the configuration wrapper to the native manager. Edits made through a
        /// ChatSyncConfiguration's setters already reach its own native object, and this call hands
        /// that object over.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetConfigurationAsync(global::Windows.ApplicationModel.Chat.ChatSyncConfiguration configuration)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.SetConfigurationAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager, configuration);
        }

        /// <summary>
        /// Read-only. Each read asks the native manager again and wraps the object it returns.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatSyncConfiguration Configuration
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatSyncManagerMethods.get_Configuration(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncManager);
        }
        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can skip the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object. A non-negative HRESULT means ppv
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the IID, so the runtime continues with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
