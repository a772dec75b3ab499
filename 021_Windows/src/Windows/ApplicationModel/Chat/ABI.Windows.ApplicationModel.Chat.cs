#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedDeferralRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedDeferral))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedDeferral))]
    internal sealed partial class ChatMessageChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageChangedDeferral>
    {
        private global::WinRT.IObjectReference _inner { get; }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of going through
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality and hashing use this pointer. A null wrapper counts as Zero in the operators,
        /// so two nulls compare equal and a null never equals a live instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangedDeferral => _inner;
        internal ChatMessageChangedDeferral(global::WinRT.IObjectReference objRef)
        {
            // The constructor narrows the incoming reference to the deferral interface. The object
            // reference it is given must therefore support that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedDeferralMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the two <see cref="ChatMessageChangedDeferral"/> instances represent the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the objects represent the same underlying object, false otherwise.</returns>
        public static bool operator ==(ChatMessageChangedDeferral x, ChatMessageChangedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether the two <see cref="ChatMessageChangedDeferral"/> instances do not represent the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the objects do not represent the same underlying object, false otherwise.</returns>
        public static bool operator !=(ChatMessageChangedDeferral x, ChatMessageChangedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) != (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="ChatMessageChangedDeferral"/> instance is equal to the current instance.
        /// </summary>
        /// <param name="other">The instance to compare with the current instance.</param>
        /// <returns>True if the other instance represents the same underlying object; false otherwise.</returns>
        public bool Equals(ChatMessageChangedDeferral other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current instance.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the object is a <see cref="ChatMessageChangedDeferral"/> and represents the same underlying object; false otherwise.</returns>
        public override bool Equals(object obj) => obj is ChatMessageChangedDeferral other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache is created at most once. If several threads race, the dictionary that was
            // stored first is the one returned to all of them.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The type-data dictionary is created at most once, with the same first-writer-wins
            // rule as the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public void Complete()
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangedDeferral);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // always returns false, so in this class only IInspectable takes this branch.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is resolved on the wrapped native object. A negative HRESULT
            // from TryAs falls through to NotHandled, and ppv stays at its default value.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChangedEventArgs))]
    internal sealed partial class ChatMessageChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageChangedEventArgs>
    {
        private global::WinRT.IObjectReference _inner { get; }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of going through
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers around the same native interface
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangedEventArgs => _inner;
        internal ChatMessageChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The constructor narrows the incoming reference to the event-args interface, which
            // GetDeferral relies on.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the two <see cref="ChatMessageChangedEventArgs"/> instances represent the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the objects represent the same underlying object, false otherwise.</returns>
        public static bool operator ==(ChatMessageChangedEventArgs x, ChatMessageChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether the two <see cref="ChatMessageChangedEventArgs"/> instances do not represent the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the objects do not represent the same underlying object, false otherwise.</returns>
        public static bool operator !=(ChatMessageChangedEventArgs x, ChatMessageChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) != (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="ChatMessageChangedEventArgs"/> instance is equal to the current instance.
        /// </summary>
        /// <param name="other">The instance to compare with the current instance.</param>
        /// <returns>True if the other instance represents the same underlying object; false otherwise.</returns>
        public bool Equals(ChatMessageChangedEventArgs other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current instance.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the object is a <see cref="ChatMessageChangedEventArgs"/> and represents the same underlying object; false otherwise.</returns>
        public override bool Equals(object obj) => obj is ChatMessageChangedEventArgs other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache is created at most once, and the first stored dictionary wins.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The type-data dictionary is created at most once, and the first stored dictionary
            // wins.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The returned deferral wraps a native object. Complete must be called on it to release
        /// the deferred change.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the default handling. Every other IID is forwarded to the
            // native object below.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The request counts as Handled only when the native QueryInterface succeeds, that is,
            // when the HRESULT is zero or greater.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class ChatMessageManager
    {
        /// <summary>
        /// Each call fetches the activation factory again and casts it to I. Unlike the cached
        /// statics below, nothing is stored between calls.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics;
        /// <summary>
        /// The cached factory reference is reused only while it is still valid in the current COM
        /// context; otherwise it is fetched again and stored. Two threads racing here may each
        /// fetch a factory, and the last write wins, which is harmless because both refer to the
        /// same activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager", global::ABI.Windows.ApplicationModel.Chat.IChatMessageManager2StaticsMethods.IID);
        public static global::Windows.Foundation.IAsyncOperation<string> RegisterTransportAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManager2StaticsMethods.RegisterTransportAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessageTransport> GetTransportAsync(string transportId)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManager2StaticsMethods.GetTransportAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManager2Statics, transportId);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic;
        /// <summary>
        /// Same context check as the other static factory caches. Each statics interface keeps its
        /// own cache, so a failure to obtain one interface does not affect methods that go through
        /// another.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager", global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.IID);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessageTransport>> GetTransportsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.GetTransportsAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessageStore> RequestStoreAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic);
        }
        public static global::Windows.Foundation.IAsyncAction ShowComposeSmsMessageAsync(global::Windows.ApplicationModel.Chat.ChatMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.ShowComposeSmsMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic, message);
        }
        public static void ShowSmsSettings()
        {
            global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStaticMethods.ShowSmsSettings(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatic);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3;
        /// <summary>
        /// Same context check as the other static factory caches. Only RequestSyncManagerAsync uses
        /// this interface, so the lookup happens only when that method is first called.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageManager", global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStatics3Methods.IID);
        /// <summary>
        /// This member requires a newer OS build than the rest of the class, so callers must check
        /// the platform before calling it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatSyncManager> RequestSyncManagerAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageManagerStatics3Methods.RequestSyncManagerAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageManagerStatics3);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetailsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails))]
    internal sealed partial class ChatMessageNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageNotificationTriggerDetails>
    {
        private global::WinRT.IObjectReference _inner { get; }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of going through
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers around the same native interface
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2()
        {
            // CompareExchange publishes the first queried reference only when the field is still
            // null. A thread that loses the race drops its own reference and returns the stored
            // one, so every caller sees the same object.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2;
        }
        /// <summary>
        /// The secondary interface is queried lazily, on first use. Objects that never read the
        /// newer members therefore never pay for the query, and they never fail on a native object
        /// that lacks that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2();
        internal ChatMessageNotificationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Only the first trigger-details interface is acquired up front. The second is
            // obtained on demand for the toast and update flags.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the two <see cref="ChatMessageNotificationTriggerDetails"/> instances represent the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the objects represent the same underlying object, false otherwise.</returns>
        public static bool operator ==(ChatMessageNotificationTriggerDetails x, ChatMessageNotificationTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether the two <see cref="ChatMessageNotificationTriggerDetails"/> instances do not represent the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the objects do not represent the same underlying object, false otherwise.</returns>
        public static bool operator !=(ChatMessageNotificationTriggerDetails x, ChatMessageNotificationTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) != (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="ChatMessageNotificationTriggerDetails"/> instance is equal to the current instance.
        /// </summary>
        /// <param name="other">The instance to compare with the current instance.</param>
        /// <returns>True if the other instance represents the same underlying object; false otherwise.</returns>
        public bool Equals(ChatMessageNotificationTriggerDetails other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current instance.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the object is a <see cref="ChatMessageNotificationTriggerDetails"/> and represents the same underlying object; false otherwise.</returns>
        public override bool Equals(object obj) => obj is ChatMessageNotificationTriggerDetails other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache is created at most once, and the first stored dictionary wins.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The type-data dictionary is created at most once, and the first stored dictionary
            // wins.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The message is read through the primary interface, so it does not depend on the second
        /// interface.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessage ChatMessage
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetailsMethods.get_ChatMessage(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails);
            }
        }
        /// <summary>
        /// This flag and the three after it all go through the lazily queried second interface. The
        /// first read of any of them triggers that query.
        /// </summary>
        public bool ShouldDisplayToast
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.get_ShouldDisplayToast(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
            }
        }
        public bool ShouldUpdateActionCenter
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.get_ShouldUpdateActionCenter(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
            }
        }
        public bool ShouldUpdateBadge
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.get_ShouldUpdateBadge(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
            }
        }
        public bool ShouldUpdateDetailText
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails2Methods.get_ShouldUpdateDetailText(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageNotificationTriggerDetails2);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the default handling. Every other IID is forwarded to the
            // native object below.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The request counts as Handled only when the native QueryInterface succeeds. On
            // failure ppv stays at its default value.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageReaderRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageReader))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageReader))]
    internal sealed partial class ChatMessageReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageReader>
    {
        private global::WinRT.IObjectReference _inner { get; }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageReader FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of going through
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageReader>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers around the same native interface
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2()
        {
            // Same first-writer-wins publication as the other lazy interface caches. Losing
            // threads return the stored reference rather than their own.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Chat.IChatMessageReader2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2;
        }
        /// <summary>
        /// Queried lazily, so ReadBatchAsync() without a count works even when the native reader
        /// does not expose the second interface. Only the overload that takes a count depends on
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2();
        internal ChatMessageReader(global::WinRT.IObjectReference objRef)
        {
            // Only the first reader interface is acquired up front. The second is obtained on
            // demand for the count-limited read.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageReaderMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the two <see cref="ChatMessageReader"/> instances represent the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the objects represent the same underlying object, false otherwise.</returns>
        public static bool operator ==(ChatMessageReader x, ChatMessageReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether the two <see cref="ChatMessageReader"/> instances do not represent the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the objects do not represent the same underlying object, false otherwise.</returns>
        public static bool operator !=(ChatMessageReader x, ChatMessageReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) != (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="ChatMessageReader"/> instance is equal to the current instance.
        /// </summary>
        /// <param name="other">The instance to compare with the current instance.</param>
        /// <returns>True if the other instance represents the same underlying object; false otherwise.</returns>
        public bool Equals(ChatMessageReader other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current instance.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the object is a <see cref="ChatMessageReader"/> and represents the same underlying object; false otherwise.</returns>
        public override bool Equals(object obj) => obj is ChatMessageReader other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache is created at most once, and the first stored dictionary wins.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The type-data dictionary is created at most once, and the first stored dictionary
            // wins.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the next batch through the primary reader interface, which is always acquired in
        /// the constructor.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessage>> ReadBatchAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader);
        }

        /// <summary>
        /// The count-limited read goes through the second reader interface. The first call queries
        /// that interface, and an object that does not support it fails here rather than at
        /// construction.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatMessage>> ReadBatchAsync(int count)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatMessageReader2Methods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2, count);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the default handling. Every other IID is forwarded to the
            // native object below.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The request counts as Handled only when the native QueryInterface succeeds. On
            // failure ppv stays at its default value.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
