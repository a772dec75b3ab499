/*
 * Wraps three Windows Runtime notification classes and one static entry point as managed objects
 * that forward every property and method to a native COM object. Each wrapper class keeps one
 * object reference in _inner. That reference comes either from activating or creating an instance
 * through a cached activation factory, or from a native reference handed in through FromAbi or the
 * internal constructor. Property accessors pass that reference, or an interface reference queried
 * from it, to the matching ABI helper. Factory references live in static volatile fields and are
 * fetched again whenever the cached one is not usable in the calling COM context. Equality and
 * hashing go by the native pointer, and COM interface queries made against a wrapper are forwarded
 * to its native object.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.UI.Notifications
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.AdaptiveNotificationText))]
    [ABI.Windows.UI.Notifications.AdaptiveNotificationTextRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAdaptiveNotificationText))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AdaptiveNotificationText : IAdaptiveNotificationContent, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveNotificationText>
    {
        /// <summary>
        /// Holds the native object already queried for IAdaptiveNotificationText; it is set once in
        /// a constructor and serves as both the default interface reference and the IWinRTObject
        /// native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the same native object, queried for
        /// IAdaptiveNotificationContent. It is volatile so readers on other threads see a fully
        /// published reference, and it is written only through the CompareExchange below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent;
        /// <summary>
        /// Activation factory cached per type and shared by all instances; it is replaced when a
        /// caller is in a different COM context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_AdaptiveNotificationText;

        /// <summary>
        /// Raw native interface pointer read from _inner, used for equality, hashing and
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IAdaptiveNotificationText => _inner;

        /// <summary>
        /// CompareExchange stores the newly queried reference only if the field is still null, so
        /// when two threads race, the first stored reference wins and the other is dropped.
        /// Returning the field rather than the local result gives every caller that same instance.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Notifications.IAdaptiveNotificationContentMethods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent;
        }
        /// <summary>
        /// The fast path reads the field, so the query to the native object happens only on first
        /// use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent
            => ___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent ?? Make___objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent();

        /// <summary>
        /// Returns the cached factory if it can be used from the calling COM context; otherwise it
        /// fetches the factory again and overwrites the cache, so a factory obtained in one context
        /// is not used from another. Concurrent callers may each fetch a factory, and the last
        /// write is the one kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_AdaptiveNotificationText
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Notifications_AdaptiveNotificationText;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Notifications_AdaptiveNotificationText = WinRT.ActivationFactory.Get("Windows.UI.Notifications.AdaptiveNotificationText");
            }
        }

        /// <summary>
        /// Activates a new native instance through the cached factory and asks for
        /// IAdaptiveNotificationText. Registration must come after _inner is assigned because
        /// ThisPtr reads from it; it ties this wrapper to that native pointer.
        /// </summary>
        public AdaptiveNotificationText()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Notifications_AdaptiveNotificationText, ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaler,
        /// which yields a wrapper of this type.
        /// </summary>
        public static global::Windows.UI.Notifications.AdaptiveNotificationText FromAbi(nint thisPtr) =>
            thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Notifications.AdaptiveNotificationText>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for IAdaptiveNotificationText and keeps the result; the
        /// reference passed in is not stored itself.
        /// </summary>
        internal AdaptiveNotificationText(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.IID);
        /// <summary>
        /// Equality compares native pointers, not managed wrappers, so two wrappers over the same
        /// native interface pointer are equal. Null maps to a zero pointer: null == null is true,
        /// while null against a live object compares 0 with a nonzero pointer and is false.
        /// </summary>
        public static bool operator ==(AdaptiveNotificationText x, AdaptiveNotificationText y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveNotificationText x, AdaptiveNotificationText y) => !(x == y);
        public bool Equals(AdaptiveNotificationText other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is AdaptiveNotificationText that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// for use as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object interface cache on first request; as with the content reference,
        /// CompareExchange keeps only the first dictionary published, and all callers read back
        /// that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lazy creation pattern for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Hints and Kind belong to IAdaptiveNotificationContent, so they go through the lazily
        /// queried content reference rather than _inner; the first access to either triggers that
        /// query.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Hints
            => ABI.Windows.UI.Notifications.IAdaptiveNotificationContentMethods.get_Hints(_objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent);

        public AdaptiveNotificationContentKind Kind
            => ABI.Windows.UI.Notifications.IAdaptiveNotificationContentMethods.get_Kind(_objRef_global__Windows_UI_Notifications_IAdaptiveNotificationContent);

        /// <summary>
        /// Language and Text are on the default interface and use _inner directly. Each get and set
        /// is a call into the native object, and no value is cached on the managed side.
        /// </summary>
        public string Language
        {
            get => ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.get_Language(_objRef_global__Windows_UI_Notifications_IAdaptiveNotificationText);
            set => ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.set_Language(_objRef_global__Windows_UI_Notifications_IAdaptiveNotificationText, value);
        }

        public string Text
        {
            get => ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.get_Text(_objRef_global__Windows_UI_Notifications_IAdaptiveNotificationText);
            set => ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.set_Text(_objRef_global__Windows_UI_Notifications_IAdaptiveNotificationText, value);
        }

        /// <summary>
        /// Returns false for any IID, so in GetInterface only the IInspectable check can turn a
        /// request away before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed wrapper. ppv is cleared first so
        /// every NotHandled path leaves a zero pointer. IInspectable is left NotHandled so the
        /// runtime answers it itself; any other IID is put to the native object.
        /// </summary>
        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and >= 0 accepts every success code, not only zero; on
            // success ppv holds the native interface and the request counts as Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.BadgeNotification))]
    [ABI.Windows.UI.Notifications.BadgeNotificationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IBadgeNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BadgeNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BadgeNotification>
    {
        /// <summary>
        /// Native object queried for IBadgeNotification; this is the only interface reference this
        /// class uses.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IBadgeNotificationFactory, the factory interface whose creation method takes XML
        /// content. It is shared by all instances and refreshed per COM context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory;

        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeNotification => _inner;

        /// <summary>
        /// Fetches the factory under the IBadgeNotificationFactory IID rather than as the plain
        /// activation factory, because creation needs the content argument.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory = WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeNotification", ABI.Windows.UI.Notifications.IBadgeNotificationFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates the native object from XML content. The factory returns a raw pointer that this
        /// method must release. It is wrapped into an object reference and then released in finally
        /// whether wrapping succeeded or threw, so _inner has to hold its own reference to the
        /// native object.
        /// </summary>
        public BadgeNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
        {
            nint abiPointer = _IBadgeNotificationFactoryMethods.CreateBadgeNotification(_objRef_global__Windows_UI_Notifications_IBadgeNotificationFactory, content);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPointer, ABI.Windows.UI.Notifications.IBadgeNotificationMethods.IID, false);
            }
            finally
            {
                // Without this release, the reference carried by the pointer from the factory
                // would never be given back.
                WinRT.MarshalInspectable<object>.DisposeAbi(abiPointer);
            }
            // Registration and init run only after _inner is set, because ThisPtr reads from it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Notifications.BadgeNotification FromAbi(nint thisPtr) =>
            thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Notifications.BadgeNotification>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object handed in as a reference rather than creating a new one,
        /// querying it for IBadgeNotification.
        /// </summary>
        internal BadgeNotification(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Notifications.IBadgeNotificationMethods.IID);
        /// <summary>
        /// Compares native pointers: null equals null, and null never equals a live object.
        /// </summary>
        public static bool operator ==(BadgeNotification x, BadgeNotification y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BadgeNotification x, BadgeNotification y) => !(x == y);
        public bool Equals(BadgeNotification other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is BadgeNotification that && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation that tolerates races; only the first dictionary stored through
        /// CompareExchange is ever returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Has no setter; the XML content is given to the constructor and read back from the native
        /// object on each access.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content
            => ABI.Windows.UI.Notifications.IBadgeNotificationMethods.get_Content(_objRef_global__Windows_UI_Notifications_IBadgeNotification);

        /// <summary>
        /// The value is nullable, so callers must handle null on read. Each read and write is a
        /// native call.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationTime
        {
            get => ABI.Windows.UI.Notifications.IBadgeNotificationMethods.get_ExpirationTime(_objRef_global__Windows_UI_Notifications_IBadgeNotification);
            set => ABI.Windows.UI.Notifications.IBadgeNotificationMethods.set_ExpirationTime(_objRef_global__Windows_UI_Notifications_IBadgeNotification, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Uses the same forwarding rule as the other wrappers: IInspectable is left to the
        /// runtime, and other IIDs are queried on the native object.
        /// </summary>
        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static entry point with no instances. Its named methods go through one of two cached statics
    /// interfaces of the BadgeUpdateManager activation factory.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class BadgeUpdateManager
    {
        /// <summary>
        /// Holds one cache per statics interface; GetForUser uses the second and the other named
        /// methods use the first, and each is fetched independently.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2;

        /// <summary>
        /// Looks up the activation factory and casts it to the requested interface on every call,
        /// without using either cached field.
        /// </summary>
        public static TInterface As<TInterface>() => WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeUpdateManager").AsInterface<TInterface>();

        /// <summary>
        /// Refreshed when the cached reference is not valid in the caller's COM context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics = WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeUpdateManager", ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The overloads differ only in whether an application id is passed through to the native
        /// call.
        /// </summary>
        public static BadgeUpdater CreateBadgeUpdaterForApplication()
            => ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.CreateBadgeUpdaterForApplication(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics);

        public static BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId)
            => ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.CreateBadgeUpdaterForApplication(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics, applicationId);

        /// <summary>
        /// tileId is passed through unchanged, with no check on the managed side.
        /// </summary>
        public static BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId)
            => ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.CreateBadgeUpdaterForSecondaryTile(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics, tileId);

        /// <summary>
        /// Returns the XmlDocument produced natively for the template type. Its type matches the
        /// BadgeNotification constructor argument, so the result can be edited and passed there.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(BadgeTemplateType type)
            => ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.GetTemplateContent(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics, type);

        /// <summary>
        /// Separate factory cache for the statics interface that carries GetForUser.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2 = WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeUpdateManager", ABI.Windows.UI.Notifications.IBadgeUpdateManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Carries a later minimum OS build than the class itself, and it is the only member that
        /// uses the Statics2 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static BadgeUpdateManagerForUser GetForUser(global::Windows.System.User user)
            => ABI.Windows.UI.Notifications.IBadgeUpdateManagerStatics2Methods.GetForUser(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2, user);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.BadgeUpdateManagerForUser))]
    [ABI.Windows.UI.Notifications.BadgeUpdateManagerForUserRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IBadgeUpdateManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class BadgeUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BadgeUpdateManagerForUser>
    {
        /// <summary>
        /// Native object queried for IBadgeUpdateManagerForUser. The class declares no public
        /// constructor here, so instances are built from an existing native reference through
        /// FromAbi or the internal constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer taken from _inner, used for comparison and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser => _inner;

        public static global::Windows.UI.Notifications.BadgeUpdateManagerForUser FromAbi(nint thisPtr) =>
            thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Notifications.BadgeUpdateManagerForUser>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the incoming reference for the default interface and keeps the result.
        /// </summary>
        internal BadgeUpdateManagerForUser(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.IID);
        /// <summary>
        /// Equal when both sides wrap the same native pointer; two nulls are equal.
        /// </summary>
        public static bool operator ==(BadgeUpdateManagerForUser x, BadgeUpdateManagerForUser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BadgeUpdateManagerForUser x, BadgeUpdateManagerForUser y) => !(x == y);
        public bool Equals(BadgeUpdateManagerForUser other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is BadgeUpdateManagerForUser that && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created cache; CompareExchange means all threads end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// These mirror the static methods on BadgeUpdateManager but call through this object's
        /// reference instead of a factory.
        /// </summary>
        public BadgeUpdater CreateBadgeUpdaterForApplication()
            => ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.CreateBadgeUpdaterForApplication(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser);

        public BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId)
            => ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.CreateBadgeUpdaterForApplication(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser, applicationId);

        public BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId)
            => ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.CreateBadgeUpdaterForSecondaryTile(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser, tileId);

        /// <summary>
        /// Reads the user from the native object on each access.
        /// </summary>
        public global::Windows.System.User User
            => ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.get_User(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards QueryInterface to the native object for every IID except IInspectable, which is
        /// left NotHandled with ppv cleared.
        /// </summary>
        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
