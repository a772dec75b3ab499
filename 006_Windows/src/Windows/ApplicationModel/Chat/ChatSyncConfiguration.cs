/*
 * Wraps a native chat sync settings object that has two read-write properties, IsSyncEnabled and
 * RestoreHistorySpan. Instances come only from a native pointer through FromAbi or from an
 * existing reference through the internal constructor. No constructor here activates a new native
 * object. Each property get and set reaches the native object through the ABI helpers on every
 * access, so a value set here changes the native object itself. Equality, hashing and the cache
 * properties follow the same pointer-based pattern as the other chat wrappers.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatSyncConfiguration))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatSyncConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatSyncConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ChatSyncConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatSyncConfiguration>
    {
        /// <summary>
        /// Interface reference for the settings object. It is fixed after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing. It prefers _inner and asks NativeObject
        /// only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise the marshaler supplies the managed wrapper.
        /// </summary>
        public static ChatSyncConfiguration? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ChatSyncConfiguration>.FromAbi(thisPtr);

        internal ChatSyncConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the settings interface by IID and keeps the result.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counting as zero, so two wrappers around the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(ChatSyncConfiguration? x, ChatSyncConfiguration? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChatSyncConfiguration? x, ChatSyncConfiguration? y) => !(x == y);
        public bool Equals(ChatSyncConfiguration? other) => this == other;
        public override bool Equals(object? obj) => obj is ChatSyncConfiguration other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, which keeps hashing consistent with it.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets the field only if it is still null. A thread that loses the race drops its
            // dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The per-type data dictionary uses the same lock-free, first-store-wins creation.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read and each write is a separate native call. The wrapper keeps no copy of the
        /// value.
        /// </summary>
        public bool IsSyncEnabled
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.get_IsSyncEnabled(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.set_IsSyncEnabled(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration, value);
        }
        /// <summary>
        /// The ChatRestoreHistorySpan value passes straight through to the native object; this code
        /// does not check it.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatRestoreHistorySpan RestoreHistorySpan
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.get_RestoreHistorySpan(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatSyncConfigurationMethods.set_RestoreHistorySpan(_objRef_global__Windows_ApplicationModel_Chat_IChatSyncConfiguration, value);
        }
        /// <summary>
        /// Always false, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable goes to the runtime's default path and is not asked of the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are answered by the native object when its query succeeds, meaning it
            // returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
