/*
 * Wraps four Windows Runtime gaming UI classes as .NET objects; each holds one reference to a
 * native object and forwards every property, method and event call to static ABI helpers. Wrappers
 * are built from an existing reference narrowed to the class's default interface, through FromAbi,
 * or activated fresh (GameChatOverlayMessageSource). GameChatOverlay instead comes from a static
 * GetDefault on a cached statics factory. Equality and hashing use the native interface pointer,
 * so two wrappers over one pointer are equal. Lazy per-instance caches are published with
 * Interlocked.CompareExchange so that concurrent first callers share one instance.
 */
using ABI.Windows.Foundation;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::WinRT;
namespace Windows.Gaming.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.UI.GameChatOverlayContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.GameChatMessageReceivedEventArgs))]
    [global::ABI.Windows.Gaming.UI.GameChatMessageReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGameChatMessageReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(GameChatOverlayContract), 65536u)]
    internal sealed partial class GameChatMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameChatMessageReceivedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event-args interface. It is assigned once in the constructor,
        /// and every getter and ThisPtr read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs => _inner;
        /// <summary>
        /// A zero pointer becomes null rather than a wrapper. Any other pointer is resolved to a
        /// managed instance of this type by MarshalInspectable.
        /// </summary>
        public static GameChatMessageReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<GameChatMessageReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Querying for the interface IID here lets every getter below use _inner directly, without
        /// a further query per call.
        /// </summary>
        internal GameChatMessageReceivedEventArgs(global::WinRT.IObjectReference objRef)  { _inner = objRef.As(global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.IID); }
        /// <summary>
        /// A null operand compares as IntPtr.Zero, so two nulls are equal, while null against a
        /// wrapper with a nonzero pointer gives false. Two distinct wrappers over the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(GameChatMessageReceivedEventArgs x, GameChatMessageReceivedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GameChatMessageReceivedEventArgs x, GameChatMessageReceivedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so equality is pointer identity, not a comparison of property values.
        /// </summary>
        public bool Equals(GameChatMessageReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GameChatMessageReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, and then
        /// returns null, so ?? reads back the dictionary just stored. If another thread stored one
        /// first, that one is returned and this thread's dictionary is dropped, so every caller
        /// gets the same instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Fast path that reads the field directly and allocates only on the first access.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the interface cache, for per-type extra data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a call on the native object; the managed side caches none of these
        /// values.
        /// </summary>
        public string AppDisplayName { get => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.get_AppDisplayName(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
        }

        public string AppId { get => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.get_AppId(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
        }

        public string Message { get => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.get_Message(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
        }

        /// <summary>
        /// The native origin value arrives as the GameChatMessageOrigin enum.
        /// </summary>
        public global::Windows.Gaming.UI.GameChatMessageOrigin Origin { get => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.get_Origin(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
        }

        public string SenderName { get => global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgsMethods.get_SenderName(_objRef_Windows_Gaming_UI_IGameChatMessageReceivedEventArgs);
        }

        /// <summary>
        /// Always false, so in GetInterface the first condition reduces to the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's own handling. Any other IID is queried on the
        /// native object, and a success HRESULT means ppv now holds that native interface pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first means no NotHandled path returns a stale pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value >= 0 counts as success, so S_OK and S_FALSE
            // are both accepted.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime goes on with its default
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.GameChatOverlay))]
    [global::ABI.Windows.Gaming.UI.GameChatOverlayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGameChatOverlay))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GameChatOverlay : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameChatOverlay>
    {
        /// <summary>
        /// Reference narrowed to the overlay interface. AddMessage and DesiredPosition pass it to
        /// the ABI helpers directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Looks up the activation factory by class name on every call and returns it as interface
        /// I, with no caching, unlike the statics property below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Gaming.UI.GameChatOverlay").AsInterface<I>();
        /// <summary>
        /// Static, volatile cache of the statics factory reference, so a reference stored by one
        /// thread is visible to reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_UI_IGameChatOverlayStatics;
        /// <summary>
        /// The cached reference is reused only while IsInCurrentContext holds; otherwise the
        /// factory is fetched again and overwrites the cache. Two threads can both fetch, and the
        /// later write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_UI_IGameChatOverlayStatics => ___objRef_global__Windows_Gaming_UI_IGameChatOverlayStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Gaming_UI_IGameChatOverlayStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.UI.GameChatOverlay", global::ABI.Windows.Gaming.UI.IGameChatOverlayStaticsMethods.IID));

        /// <summary>
        /// Obtains the overlay from the statics interface rather than by activation; this class has
        /// no public constructor.
        /// </summary>
        public static GameChatOverlay GetDefault()
        {
            // The ABI call's result is cast to GameChatOverlay before it is returned.
            return (global::Windows.Gaming.UI.GameChatOverlay)global::ABI.Windows.Gaming.UI.IGameChatOverlayStaticsMethods.GetDefault(_objRef_global__Windows_Gaming_UI_IGameChatOverlayStatics);
        }

        public static GameChatOverlay FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<GameChatOverlay>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the overlay interface IID, so the helpers receive that
        /// interface.
        /// </summary>
        internal GameChatOverlay(global::WinRT.IObjectReference objRef)  { _inner = objRef.As(global::ABI.Windows.Gaming.UI.IGameChatOverlayMethods.IID); }
        /// <summary>
        /// Same pointer-identity equality as the event-args class; null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(GameChatOverlay x, GameChatOverlay y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GameChatOverlay x, GameChatOverlay y) => !(x == y);
        public bool Equals(GameChatOverlay other) => this == other;
        public override bool Equals(object obj) => obj is GameChatOverlay that && this == that;
        /// <summary>
        /// Hash comes from ThisPtr, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation: the CompareExchange winner's dictionary is returned to every
        /// caller.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes sender, message and origin straight to the native AddMessage, with no checks on
        /// the managed side.
        /// </summary>
        public void AddMessage(string sender, string message, global::Windows.Gaming.UI.GameChatMessageOrigin origin)
        {
            global::ABI.Windows.Gaming.UI.IGameChatOverlayMethods.AddMessage(_inner, sender, message, origin);
        }

        /// <summary>
        /// Both the getter and the setter go to the native object, so a value that was set is read
        /// back from native state, not from a managed field.
        /// </summary>
        public global::Windows.Gaming.UI.GameChatOverlayPosition DesiredPosition { get => global::ABI.Windows.Gaming.UI.IGameChatOverlayMethods.get_DesiredPosition(_inner); set => global::ABI.Windows.Gaming.UI.IGameChatOverlayMethods.set_DesiredPosition(_inner, value);
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable bypasses the native query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sends non-IInspectable queries to the wrapped native object and reports Handled only
        /// when its HRESULT is nonnegative.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Ensures ppv is zero on every NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.UI.GameChatOverlayContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.GameChatOverlayMessageSource))]
    [global::ABI.Windows.Gaming.UI.GameChatOverlayMessageSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGameChatOverlayMessageSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(GameChatOverlayContract), 65536u)]
    internal sealed partial class GameChatOverlayMessageSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameChatOverlayMessageSource>
    {
        /// <summary>
        /// Reference narrowed to the message-source interface. The public constructor sets it by
        /// activation, and the internal one by querying an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_UI_IGameChatOverlayMessageSource => _inner;
        /// <summary>
        /// Static, volatile cache of the class's activation factory, fetched with its default
        /// factory interface rather than a specific IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_UI_GameChatOverlayMessageSource;
        /// <summary>
        /// Refetches the factory when the cached one is absent or not valid in the current context;
        /// otherwise reuses it.
        /// </summary>
        private static global::WinRT.IObjectReference ObjRef_global__Windows_Gaming_UI_GameChatOverlayMessageSource => ___objRef_global__Windows_Gaming_UI_GameChatOverlayMessageSource is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Gaming_UI_GameChatOverlayMessageSource = global::WinRT.ActivationFactory.Get("Windows.Gaming.UI.GameChatOverlayMessageSource"));
        /// <summary>
        /// Creates a new native instance instead of wrapping an existing one.
        /// </summary>
        public GameChatOverlayMessageSource()
        {
            // Activates through the cached factory and asks for the message-source interface IID,
            // so _inner holds that interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ObjRef_global__Windows_Gaming_UI_GameChatOverlayMessageSource,
                global::ABI.Windows.Gaming.UI.IGameChatOverlayMessageSourceMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads _inner to get the pointer
            // registered with this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the registration above are both in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static GameChatOverlayMessageSource FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<GameChatOverlayMessageSource>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native instance already exists, for example one arriving through FromAbi.
        /// </summary>
        internal GameChatOverlayMessageSource(global::WinRT.IObjectReference objRef)  { _inner = objRef.As(global::ABI.Windows.Gaming.UI.IGameChatOverlayMessageSourceMethods.IID); }
        /// <summary>
        /// Pointer-identity equality; a freshly activated instance equals only wrappers over its
        /// own pointer.
        /// </summary>
        public static bool operator ==(GameChatOverlayMessageSource x, GameChatOverlayMessageSource y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GameChatOverlayMessageSource x, GameChatOverlayMessageSource y) => !(x == y);
        public bool Equals(GameChatOverlayMessageSource other) => this == other;
        public override bool Equals(object obj) => obj is GameChatOverlayMessageSource that && this == that;
        /// <summary>
        /// Hash derived from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once interface cache, created on first access.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the TimeSpan unchanged to the native setter; there is no matching getter here.
        /// </summary>
        public void SetDelayBeforeClosingAfterMessageReceived(TimeSpan value)
        {
            global::ABI.Windows.Gaming.UI.IGameChatOverlayMessageSourceMethods.SetDelayBeforeClosingAfterMessageReceived(_objRef_Windows_Gaming_UI_IGameChatOverlayMessageSource, value);
        }

        /// <summary>
        /// Raised with this class as the sender and GameChatMessageReceivedEventArgs as the
        /// arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs> MessageReceived
        {
            // Resolves the event source from the interface reference together with this wrapper,
            // then subscribes the handler.
            add => global::ABI.Windows.Gaming.UI.IGameChatOverlayMessageSourceMethods.Get_MessageReceived2(_objRef_Windows_Gaming_UI_IGameChatOverlayMessageSource, this).Subscribe(value);
            // Resolves the event source the same way as add before unsubscribing, so both
            // accessors go through the same lookup.
            remove => global::ABI.Windows.Gaming.UI.IGameChatOverlayMessageSourceMethods.Get_MessageReceived2(_objRef_Windows_Gaming_UI_IGameChatOverlayMessageSource, this)
            .Unsubscribe(value);
        }

        /// <summary>
        /// No IID is overridable here either, so GetInterface checks only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards non-IInspectable queries to the native object and reports Handled on a
        /// nonnegative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.UI.GamingUIProviderContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.GameUIProviderActivatedEventArgs))]
    [global::ABI.Windows.Gaming.UI.GameUIProviderActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGameUIProviderActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(GamingUIProviderContract), 65536u)]
    internal sealed partial class GameUIProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameUIProviderActivatedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the provider-activated interface, used by ReportCompleted and
        /// GameUIArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Alias for _inner, so the class's own members use the default interface without a further
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_UI_IGameUIProviderActivatedEventArgs => _inner;
        /// <summary>
        /// Per-instance, volatile cache for a second interface, IActivatedEventArgs, which is
        /// obtained only when Kind, PreviousExecutionState or SplashScreen is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Queries the native object for the IActivatedEventArgs IID and publishes the result with
        /// CompareExchange. If two threads race, both query, the first stored reference is returned
        /// to both, and the other is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Returns the cached reference, or builds it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable resolves the wrapper.
        /// </summary>
        public static GameUIProviderActivatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<GameUIProviderActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Only the default interface is queried here; the activated-args interface waits until a
        /// property needs it.
        /// </summary>
        internal GameUIProviderActivatedEventArgs(global::WinRT.IObjectReference objRef)  { _inner = objRef.As(global::ABI.Windows.Gaming.UI.IGameUIProviderActivatedEventArgsMethods.IID); }
        /// <summary>
        /// Equality by native pointer; nulls compare as zero.
        /// </summary>
        public static bool operator ==(GameUIProviderActivatedEventArgs x, GameUIProviderActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GameUIProviderActivatedEventArgs x, GameUIProviderActivatedEventArgs y) => !(x == y);
        public bool Equals(GameUIProviderActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GameUIProviderActivatedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so hashing stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the interface cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Hands the results ValueSet to the native ReportCompleted; the managed side keeps no
        /// record of the call.
        /// </summary>
        public void ReportCompleted(global::Windows.Foundation.Collections.ValueSet results)
        {
            global::ABI.Windows.Gaming.UI.IGameUIProviderActivatedEventArgsMethods.ReportCompleted(_objRef_Windows_Gaming_UI_IGameUIProviderActivatedEventArgs, results);
        }

        /// <summary>
        /// Read from the native object on each access; nothing is cached here.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet GameUIArgs { get => global::ABI.Windows.Gaming.UI.IGameUIProviderActivatedEventArgsMethods.get_GameUIArgs(_objRef_Windows_Gaming_UI_IGameUIProviderActivatedEventArgs);
        }

        /// <summary>
        /// The first read of Kind, or of either property below, triggers the lazy
        /// IActivatedEventArgs query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// Reads through the same lazily obtained IActivatedEventArgs reference as Kind.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// Also uses the IActivatedEventArgs reference, so it shares the cache with Kind.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// Always false, so the overridable check in GetInterface has no effect.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable goes to the runtime. Other IIDs, including IActivatedEventArgs, are queried
        /// on the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroes ppv so that the NotHandled returns leave no pointer behind.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs means ppv holds a usable native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
