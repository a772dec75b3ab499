/*
 * Wraps three Windows Runtime smart card classes and one static class so .NET code can call them
 * through native object references. Each wrapper class stores a reference to the native object,
 * narrowed to its main interface when it is built. Its properties and methods pass that reference
 * to static helpers in the ABI namespace, which make the native call. Wrappers compare equal when
 * they point at the same native object. SmartCard also queries a second interface the first time a
 * connection is requested. KnownSmartCardAppletIds has no instances and reads its values through
 * an activation factory that it fetches again whenever the cached one belongs to another context.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.CardAddedEventArgs))]
    [global::ABI.Windows.Devices.SmartCards.CardAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ICardAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CardAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CardAddedEventArgs> {
        /// <summary>
        /// Reference to the native object narrowed to the event-args interface; it is set once in
        /// the constructor and also returned as NativeObject, so every call on this wrapper goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The fallback reads NativeObject, which returns _inner, so both branches read the same
        /// field; a null _inner would make the fallback throw rather than return zero.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ICardAddedEventArgs { get => _inner; }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Devices.SmartCards.CardAddedEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.CardAddedEventArgs>.FromAbi(thisPtr);
        internal CardAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for this class's interface ID, so the wrapper
            // keeps a reference of exactly that interface type, not the reference it was given.
            _inner = objRef.As(ABI.Windows.Devices.SmartCards.ICardAddedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, not the managed instance: two wrappers built over the
        /// same native object compare equal. A null side counts as IntPtr.Zero, so null == null is
        /// true and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(CardAddedEventArgs x, CardAddedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(CardAddedEventArgs x, CardAddedEventArgs y) => !(x == y);
        public bool Equals(CardAddedEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not a CardAddedEventArgs, including null, gives false before the
        /// pointer check runs.
        /// </summary>
        public override bool Equals(object obj) => obj is CardAddedEventArgs other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Lazy, thread-safe creation: CompareExchange stores a new dictionary only if the field is
        /// still null and returns the old value. When this thread wins it returns null, and ?? then
        /// reads the field, which now holds the new dictionary. A thread that loses drops its own
        /// dictionary and returns the winner's, so all callers share one cache.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Reads the field first, so the allocation and CompareExchange happen only until some
        /// thread has published a dictionary.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, here for per-type data kept
        /// against this object.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.SmartCards.SmartCard SmartCard
        {
            // Each read makes a fresh native call through the interface reference; the returned
            // SmartCard is not cached here.
            get => global::ABI.Windows.Devices.SmartCards.ICardAddedEventArgsMethods.get_SmartCard(_objRef_global__Windows_Devices_SmartCards_ICardAddedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below decides which requests
        /// are left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) =>
            false;
        /// <summary>
        /// Handles COM interface requests that reach this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path because it is an out parameter; it stays zero
            // when the request is not handled.
            ppv = default;
            // IInspectable is returned as NotHandled so that the runtime's own handling answers it
            // rather than the native object's.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success and ppv then holds the
            // native interface pointer. A negative value, such as for an unsupported interface,
            // falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.CardRemovedEventArgs))]
    [global::ABI.Windows.Devices.SmartCards.CardRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ICardRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CardRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CardRemovedEventArgs> {
        /// <summary>
        /// Holds the native event-args object narrowed to the card-removed interface, and is the
        /// only object reference this wrapper keeps.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ICardRemovedEventArgs { get => _inner; }
        /// <summary>
        /// Same null-for-zero rule as the other wrappers, so callers must check the result for
        /// null.
        /// </summary>
        public static global::Windows.Devices.SmartCards.CardRemovedEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.FromAbi(thisPtr);
        internal CardRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The query uses the card-removed interface ID, which differs from the one used for
            // card-added arguments even though the two classes have the same layout.
            _inner = objRef.As(ABI.Windows.Devices.SmartCards.ICardRemovedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so a card-added and a card-removed wrapper can only be
        /// compared after casting to object, and then Equals is false because the types differ.
        /// </summary>
        public static bool operator ==(CardRemovedEventArgs x, CardRemovedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(CardRemovedEventArgs x, CardRemovedEventArgs y) => !(x == y);
        public bool Equals(CardRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CardRemovedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// The field is published only once: a second thread that finds it filled gets the existing
        /// dictionary back from CompareExchange.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.SmartCards.SmartCard SmartCard
        {
            // Reads the removed card through the card-removed interface; the value comes from the
            // native object on every access.
            get => global::ABI.Windows.Devices.SmartCards.ICardRemovedEventArgsMethods.get_SmartCard(_objRef_global__Windows_Devices_SmartCards_ICardRemovedEventArgs);
        }
        private bool IsOverridableInterface(System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Apart from IInspectable, every IID goes to TryAs on the native object, because
            // IsOverridableInterface returns false.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT leaves ppv at the value TryAs set and returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Static access point for the native KnownSmartCardAppletIds class; it needs the later OS
    /// build named in its attribute, unlike the other classes here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 393216u)]
    internal static class KnownSmartCardAppletIds {
        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by the others without extra
        /// locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds;
        /// <summary>
        /// Fetches the activation factory on every call and casts it to the requested interface I;
        /// nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.KnownSmartCardAppletIds").AsInterface<I>();
        /// <summary>
        /// The cached reference is reused only when it is non-null and valid in the current
        /// context; otherwise the factory is fetched for the applet-ids interface and overwrites
        /// the field. Two threads can both fetch at once, and the last store wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds { get => ___objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds is { } __objRef && __objRef.IsInCurrentContext ? __objRef :
            ___objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.KnownSmartCardAppletIds", ABI.Windows.Devices.SmartCards.IKnownSmartCardAppletIdsMethods.IID); }
        public static global::Windows.Storage.Streams.IBuffer PaymentSystemEnvironment
        {
            // Each read calls the native getter and returns a new IBuffer; callers that need the
            // bytes more than once can keep the buffer.
            get => global::ABI.Windows.Devices.SmartCards.IKnownSmartCardAppletIdsMethods.get_PaymentSystemEnvironment(_objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds);
        }
        public static global::Windows.Storage.Streams.IBuffer ProximityPaymentSystemEnvironment
        {
            // Goes through the same context-checked factory reference as the property above.
            get => global::ABI.Windows.Devices.SmartCards.IKnownSmartCardAppletIdsMethods.get_ProximityPaymentSystemEnvironment(_objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCard))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCard))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCard : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCard> {
        /// <summary>
        /// Narrowed to the main smart card interface; the connect interface is kept in a separate
        /// field below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCard { get => _inner; }
        /// <summary>
        /// Volatile cache for the connect interface; it stays null until ConnectAsync first needs
        /// it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardConnect;
        /// <summary>
        /// Queries the native object for the connect interface and publishes the result with
        /// CompareExchange. A thread that loses the race returns the reference the winner stored,
        /// and its own query result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardConnect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardConnect, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.SmartCards.ISmartCardConnectMethods.IID), null) ?? ___objRef_global__Windows_Devices_SmartCards_ISmartCardConnect;
        /// <summary>
        /// Returns the cached connect reference, querying only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardConnect => ___objRef_global__Windows_Devices_SmartCards_ISmartCardConnect ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardConnect();
        public static global::Windows.Devices.SmartCards.SmartCard FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCard>.FromAbi(thisPtr);
        /// <summary>
        /// The query here covers only the main interface, so the connect interface is never touched
        /// until a connection is requested.
        /// </summary>
        internal SmartCard(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.SmartCards.ISmartCardMethods.IID);
        }
        /// <summary>
        /// As with the event-args classes, equality follows the native pointer, so two SmartCard
        /// wrappers for the same native card are equal.
        /// </summary>
        public static bool operator ==(SmartCard x, SmartCard y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(SmartCard x, SmartCard y) => !(x == y);
        public bool Equals(SmartCard other) => this == other;
        public override bool Equals(object obj) => obj is SmartCard other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get => _inner; }
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation unchanged; nothing runs on the managed side
        /// until the caller awaits or polls it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardStatus> GetStatusAsync()
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardMethods.GetStatusAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCard);
        }
        /// <summary>
        /// Also returns an IAsyncOperation without awaiting it; the IBuffer is produced when the
        /// native operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetAnswerToResetAsync()
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardMethods.GetAnswerToResetAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCard);
        }
        /// <summary>
        /// The only member that uses the connect interface, so its first call triggers the lazy
        /// query above.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection> ConnectAsync()
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardConnectMethods.ConnectAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardConnect);
        }
        public global::Windows.Devices.SmartCards.SmartCardReader Reader
        {
            // Fetches the reader through the main interface on each access; the result is not
            // cached.
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardMethods.get_Reader(_objRef_global__Windows_Devices_SmartCards_ISmartCard);
        }
        private bool IsOverridableInterface(System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first so the IInspectable and failure paths hand back no pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success here means the wrapped native card object supports the requested interface,
            // and ppv holds its pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
