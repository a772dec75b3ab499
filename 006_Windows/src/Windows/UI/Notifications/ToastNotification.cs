/*
 * Wraps a native Windows Runtime toast notification object so managed code can create one from an
 * XML document, read and set its properties, and subscribe to its Activated, Dismissed and Failed
 * events. Each member forwards to a static ABI helper, passing the object reference for the native
 * interface that declares that member. The primary interface is held in _inner from construction,
 * while interfaces 2, 3, 4 and 6 are queried on first use and then cached. The public constructor
 * asks a shared activation factory for a new native object, while the internal constructor and
 * FromAbi wrap a pointer that already exists. Equality, hashing and interface queries all go
 * through the native pointer in _inner, so two wrappers holding the same interface pointer compare
 * equal.
 */
#pragma warning disable 0169
#pragma warning disable 0649

namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotification))]
    [global::ABI.Windows.UI.Notifications.ToastNotificationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotification :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ToastNotification>
    {
        /// <summary>
        /// Reference to the primary toast interface, assigned only in a constructor and fixed
        /// afterwards; every lazily queried interface reference starts from it through
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer used by equality, hashing and registration; both constructors assign
        /// _inner before anything reads it, so it comes from _inner.ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no lazy query because _inner already holds a reference to
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotification => _inner;
        /// <summary>
        /// Volatile so that once one thread publishes a reference through the compare-exchange
        /// below, readers on other threads see it fully.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotification2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastNotification2()
        {
            // Queries the native object for interface 2 and stores the result only if the field is
            // still null; if two threads race, the first stored reference wins and both callers
            // return that same one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastNotification2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotification2Methods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_IToastNotification2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only an access that finds the field null pays
        /// for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotification2 => ___objRef_global__Windows_UI_Notifications_IToastNotification2 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotification2();

        /// <summary>
        /// Same lazy pattern for interface 3, which NotificationMirroring and RemoteId use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotification3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastNotification3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastNotification3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotification3Methods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_IToastNotification3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotification3 => ___objRef_global__Windows_UI_Notifications_IToastNotification3 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotification3();

        /// <summary>
        /// Same lazy pattern for interface 4, which Data and Priority use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotification4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastNotification4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastNotification4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotification4Methods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_IToastNotification4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotification4 => ___objRef_global__Windows_UI_Notifications_IToastNotification4 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotification4();

        /// <summary>
        /// Same lazy pattern for interface 6, which ExpiresOnReboot uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotification6;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastNotification6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastNotification6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotification6Methods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_IToastNotification6;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotification6 => ___objRef_global__Windows_UI_Notifications_IToastNotification6 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotification6();

        /// <summary>
        /// Static, so one factory reference is shared by every instance built through the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationFactory
        {
            get
            {
            var __local = ___objRef_global__Windows_UI_Notifications_IToastNotificationFactory;
            // A cached factory is reused only when it belongs to the caller's current COM context;
            // otherwise the code fetches a fresh one below and it replaces the cached value.
            if (__local is not null && __local.IsInCurrentContext) { return __local; }
            // Looks up the factory by runtime class name and factory interface ID, stores it in
            // the static field and returns it in one expression.
            return ___objRef_global__Windows_UI_Notifications_IToastNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotification", global::ABI.Windows.UI.Notifications.IToastNotificationFactoryMethods.IID);
            }
        }



        public ToastNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
        {
            // The factory builds the native toast from the XML content and returns a raw interface
            // pointer held only by this local until it is wrapped.
            nint __ToastNotificationFactoryRetVal = global::Windows.UI.Notifications.ToastNotification._IToastNotificationFactoryMethods.CreateToastNotification(_objRef_global__Windows_UI_Notifications_IToastNotificationFactory, content);
            try
            {
                // Wraps the raw pointer as an object reference for the primary toast interface;
                // this must succeed before ThisPtr can be read.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ToastNotificationFactoryRetVal, global::ABI.Windows.UI.Notifications.IToastNotificationMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the raw pointer from the factory is released whether or not
                // wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ToastNotificationFactoryRetVal);
            }
            // Has to follow the assignment of _inner because ThisPtr reads from it; registers this
            // managed instance against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to the
        /// inspectable marshaler, which returns a managed ToastNotification for it.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotification FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotification>.FromAbi(thisPtr);

        internal ToastNotification(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the primary toast interface, so the caller may pass a
            // reference to any interface of the same native object.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper; two separate wrappers both holding pointer 0x1000 are equal.
        /// </summary>
        public static bool operator ==(ToastNotification x, ToastNotification y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ToastNotification x, ToastNotification y) => !(x == y);
        public bool Equals(ToastNotification other) => this == other;
        /// <summary>
        /// Any object that is not a ToastNotification, null included, yields false before pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is ToastNotification that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Root reference from which interface queries, including GetInterface below, start.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance cache on first use; the compare-exchange keeps whichever
            // dictionary was stored first, so concurrent first calls end up sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Maps a managed type handle to an interface reference for this object; the dictionary is
        /// created only when first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation for the dictionary of extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotification, object> Activated
        {
            // Each add and each remove fetches the event source from the primary interface,
            // passing this as the sender, and forwards the handler to that source.
            add => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Activated2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Activated2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastDismissedEventArgs> Dismissed
        {
            // Same forwarding as Activated, with dismissal details as the event arguments.
            add => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Dismissed2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Dismissed2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastFailedEventArgs> Failed
        {
            // Same forwarding as Activated, with failure details as the event arguments.
            add => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Failed2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Failed2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Unsubscribe(value);
        }
        public global::Windows.Data.Xml.Dom.XmlDocument Content
        {
            // Read-only: no setter forwards the content to the native object.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.get_Content(_objRef_global__Windows_UI_Notifications_IToastNotification);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.NotificationData Data
        {
            // The first get or set triggers the query for interface 4; the attribute above names
            // the minimum OS build for this property.
            get => global::ABI.Windows.UI.Notifications.IToastNotification4Methods.get_Data(_objRef_global__Windows_UI_Notifications_IToastNotification4);
            set => global::ABI.Windows.UI.Notifications.IToastNotification4Methods.set_Data(_objRef_global__Windows_UI_Notifications_IToastNotification4, value);
        }
        public global::System.DateTimeOffset? ExpirationTime
        {
            // The nullable value passes straight to the primary interface, so this property needs
            // no lazy query.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.get_ExpirationTime(_objRef_global__Windows_UI_Notifications_IToastNotification);
            set => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.set_ExpirationTime(_objRef_global__Windows_UI_Notifications_IToastNotification, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool ExpiresOnReboot
        {
            // The first access queries interface 6, which has the highest minimum OS build of any
            // property here.
            get => global::ABI.Windows.UI.Notifications.IToastNotification6Methods.get_ExpiresOnReboot(_objRef_global__Windows_UI_Notifications_IToastNotification6);
            set => global::ABI.Windows.UI.Notifications.IToastNotification6Methods.set_ExpiresOnReboot(_objRef_global__Windows_UI_Notifications_IToastNotification6, value);
        }
        public string Group
        {
            // Group, SuppressPopup and Tag all share the one cached reference to interface 2.
            get => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.get_Group(_objRef_global__Windows_UI_Notifications_IToastNotification2);
            set => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.set_Group(_objRef_global__Windows_UI_Notifications_IToastNotification2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Notifications.NotificationMirroring NotificationMirroring
        {
            // NotificationMirroring and RemoteId share the cached reference to interface 3.
            get => global::ABI.Windows.UI.Notifications.IToastNotification3Methods.get_NotificationMirroring(_objRef_global__Windows_UI_Notifications_IToastNotification3);
            set => global::ABI.Windows.UI.Notifications.IToastNotification3Methods.set_NotificationMirroring(_objRef_global__Windows_UI_Notifications_IToastNotification3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.ToastNotificationPriority Priority
        {
            // Shares the interface 4 reference with Data, so only whichever is touched first pays
            // for the query.
            get => global::ABI.Windows.UI.Notifications.IToastNotification4Methods.get_Priority(_objRef_global__Windows_UI_Notifications_IToastNotification4);
            set => global::ABI.Windows.UI.Notifications.IToastNotification4Methods.set_Priority(_objRef_global__Windows_UI_Notifications_IToastNotification4, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string RemoteId
        {
            get => global::ABI.Windows.UI.Notifications.IToastNotification3Methods.get_RemoteId(_objRef_global__Windows_UI_Notifications_IToastNotification3);
            set => global::ABI.Windows.UI.Notifications.IToastNotification3Methods.set_RemoteId(_objRef_global__Windows_UI_Notifications_IToastNotification3, value);
        }
        public bool SuppressPopup
        {
            get => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.get_SuppressPopup(_objRef_global__Windows_UI_Notifications_IToastNotification2);
            set => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.set_SuppressPopup(_objRef_global__Windows_UI_Notifications_IToastNotification2, value);
        }
        public string Tag
        {
            get => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.get_Tag(_objRef_global__Windows_UI_Notifications_IToastNotification2);
            set => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.set_Tag(_objRef_global__Windows_UI_Notifications_IToastNotification2, value);
        }

        /// <summary>
        /// Returns whether the specified interface ID is a vtable-only interface (in addition to the key interface).
        /// </summary>
        /// <param name="iid">The interface ID to check for.</param>
        /// <returns>Whether the provided interface ID is overridable.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every ID, so in GetInterface only IInspectable skips the native
            // lookup.
            return false;
        }

        /// <summary>
        /// Returns the implemented interface info, for a given interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any early return, so the IInspectable branch hands back a zero
            // pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or above means success with ppv set to the native
            // interface pointer, while a negative code such as E_NOINTERFACE falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
