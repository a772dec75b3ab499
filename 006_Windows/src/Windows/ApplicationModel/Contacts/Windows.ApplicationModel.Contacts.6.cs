/*
 * Wraps three native Windows Runtime contact objects as managed classes: the arguments of a
 * contact panel's full-app launch request, a phone entry, and a contact picker. Their public
 * properties and methods forward to the native interface held in each class's _inner reference.
 * That reference comes either from activating a new instance through a cached activation factory,
 * or from querying a reference handed in by marshaling. Equality and hashing compare native
 * pointers, so two wrappers around one native object are equal. Per-object caches are created
 * lazily with a compare-and-swap, and native interface queries arriving through
 * ICustomQueryInterface are forwarded to the wrapped object, except for IInspectable.
 */
#pragma warning disable
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class ContactPanelLaunchFullAppRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactPanelLaunchFullAppRequestedEventArgs>
    {
        /// <summary>
        /// Native reference owned by this wrapper, already narrowed to the event args interface by
        /// the constructor; every member below reads or calls through it, and being readonly it
        /// never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that serves as the object's identity; equality and hashing below
        /// compare this value, and it stays fixed because _inner is readonly.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the name the forwarding members use, so each native call receives
        /// the event args interface reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPanelLaunchFullAppRequestedEventArgs => _inner;
        /// <summary>
        /// Turns a raw pointer received from native code into a wrapper; a zero pointer yields null
        /// without touching the marshaler, and any other pointer is handed to the inspectable
        /// marshaler.
        /// </summary>
        public static ContactPanelLaunchFullAppRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ContactPanelLaunchFullAppRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when marshaling already holds a reference; As queries it by IID for the event args
        /// interface, so _inner points at that interface whatever interface objRef held.
        /// </summary>
        internal ContactPanelLaunchFullAppRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true and a live wrapper never
        /// equals null, while two separate wrappers around the same native object compare equal.
        /// </summary>
        public static bool operator ==(ContactPanelLaunchFullAppRequestedEventArgs x, ContactPanelLaunchFullAppRequestedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactPanelLaunchFullAppRequestedEventArgs x, ContactPanelLaunchFullAppRequestedEventArgs y) => !(x == y);
        public bool Equals(ContactPanelLaunchFullAppRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ContactPanelLaunchFullAppRequestedEventArgs that && this == that;
        /// <summary>
        /// Hash is taken from the same pointer that == compares, so objects that compare equal hash
        /// alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop runtime reaches the native object through this, and it is the same reference
        /// the forwarding members use.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once under races: if two threads both see null and
        /// each builds a dictionary, only the first CompareExchange stores its dictionary, the
        /// second leaves the field alone, and both return the stored field, so every caller shares
        /// one dictionary and the loser's is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                                                                 new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(),
                                                                 null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path reads the field; only while it is still null does a caller go through the
        /// compare-and-swap above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation as the query-interface cache, for a dictionary keyed by runtime
        /// type handle that holds arbitrary per-type objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                                                                 new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                                                                 null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read and write is a separate native call; nothing is cached on the managed side, so
        /// a value changed by native code shows up at the next read.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgsMethods.get_Handled(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanelLaunchFullAppRequestedEventArgs);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgsMethods.set_Handled(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanelLaunchFullAppRequestedEventArgs, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code asks this wrapper for an interface; the request
        /// is answered by querying the wrapped native object instead of the managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return reports no interface pointer.
            ppv = default;
            // IInspectable requests are returned as NotHandled and left to the runtime's own
            // handling instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or any positive value means success, with ppv set to
            // the native interface pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled, leaving the runtime to decide how
            // to answer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactPhone))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactPhone))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPhoneRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ContactPhone :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactPhone>
    {
        /// <summary>
        /// Native reference owned by this wrapper, narrowed to the phone interface; the three
        /// properties below read and write through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPhone => _inner;
        /// <summary>
        /// Process-wide cache of the class activation factory, shared by every ContactPhone
        /// constructed; volatile so a factory stored by one thread is seen by others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactPhone;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactPhone
        {
            get
            {
                // The field is read once into a local so the context check and the returned value
                // refer to the same instance even if another thread replaces the field meanwhile.
                var localInstance = ___objRef_global__Windows_ApplicationModel_Contacts_ContactPhone;
                // A cached factory is reused only when it belongs to the calling thread's COM
                // context; one from another context falls through and is fetched again.
                if (localInstance != null && localInstance.IsInCurrentContext)
                {
                    return localInstance;
                }
                // Concurrent callers may each fetch a factory; each gets a usable one, and the
                // last assignment is what later callers find.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactPhone = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPhone");
            }
        }
        /// <summary>
        /// Creates a brand-new native phone object; the three steps must run in this order because
        /// ThisPtr reads _inner, which the first step sets.
        /// </summary>
        public ContactPhone()
        {
            // Asks the cached factory to activate an instance and return it as the phone interface
            // by IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactPhone, ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.IID);
            // Associates this managed wrapper with its native pointer in the interop runtime.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer gives null; any other pointer goes through the inspectable marshaler, as
        /// for the event args class.
        /// </summary>
        public static ContactPhone FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ContactPhone>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference from marshaling, querying it for the phone interface by IID;
        /// unlike the public constructor, nothing is activated or registered here.
        /// </summary>
        internal ContactPhone(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.IID);
        }

        /// <summary>
        /// Same pointer-based identity as the event args class: nulls count as pointer zero, and
        /// separate wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(ContactPhone x, ContactPhone y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactPhone x, ContactPhone y) => !(x == y);
        public bool Equals(ContactPhone other) => this == other;
        public override bool Equals(object obj) => obj is ContactPhone that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Once-only creation under races; every caller ends up with the dictionary that won the
        /// CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                                                                 new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(),
                                                                 null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same compare-and-swap pattern, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                                                                 new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                                                                 null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// String read from and written to the native object on each access, with no managed copy
        /// kept.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone, value);
        }
        /// <summary>
        /// Enum value passed straight to and from the native phone object.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactPhoneKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone, value);
        }
        /// <summary>
        /// Number is stored only on the native side; each get is a fresh native call, so reads
        /// after a set come from native code.
        /// </summary>
        public string Number
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.get_Number(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.set_Number(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as the event args class: IInspectable is left to the runtime, other IIDs
        /// are queried on the native object, and a non-negative HRESULT means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactPicker))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactPicker))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPickerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ContactPicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactPicker>
    {
        /// <summary>
        /// Native reference for the base picker interface; later picker interfaces are queried from
        /// the same object only when first needed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPicker => _inner;
        /// <summary>
        /// Lazily queried reference to the second picker interface; volatile so a reference stored
        /// by one thread is visible to others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2;
        /// <summary>
        /// The native query runs as an argument of CompareExchange, so racing threads may each
        /// query, but only the first stored reference is kept and all callers return that one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2;
        }
        /// <summary>
        /// Until a member needing the second interface is used, no query for it is made, so
        /// base-interface members work without it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2();
        /// <summary>
        /// Same lazy pattern for the third picker interface, used only by User.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Contacts.IContactPicker3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3();
        /// <summary>
        /// Process-wide cache of the picker class factory used by the public constructor, reused
        /// only within the COM context it came from.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactPicker;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactPicker
        {
            get
            {
                var localInstance = ___objRef_global__Windows_ApplicationModel_Contacts_ContactPicker;
                if (localInstance != null && localInstance.IsInCurrentContext)
                {
                    return localInstance;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactPicker = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPicker");
            }
        }
        /// <summary>
        /// Activates a new native picker; _inner must be set before registration because ThisPtr
        /// reads it.
        /// </summary>
        public ContactPicker()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactPicker, ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPicker").AsInterface<I>();
        /// <summary>
        /// Separate cache for the factory as the statics interface, which serves CreateForUser and
        /// IsSupportedAsync.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics
        {
            get
            {
                var localInstance = ___objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics;
                if (localInstance != null && localInstance.IsInCurrentContext)
                {
                    return localInstance;
                }
                // Asks for the statics interface by IID directly, so the cached reference is
                // already narrowed to it.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPicker", ABI.Windows.ApplicationModel.Contacts.IContactPickerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static call through the statics factory; returns a new picker tied to the given user.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.ApplicationModel.Contacts.ContactPicker CreateForUser(global::Windows.System.User user) => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerStaticsMethods.CreateForUser(_objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics, user);
        /// <summary>
        /// Returns an asynchronous operation whose result tells whether the picker is supported;
        /// the caller awaits or polls it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerStaticsMethods.IsSupportedAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics);
        /// <summary>
        /// Zero pointer gives null; otherwise the inspectable marshaler produces the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactPicker FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference from marshaling, narrowed to the base picker interface; the second and
        /// third interfaces are still queried lazily later.
        /// </summary>
        internal ContactPicker(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null treated as pointer zero, matching the other
        /// two classes.
        /// </summary>
        public static bool operator ==(ContactPicker x, ContactPicker y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactPicker x, ContactPicker y) => !(x == y);
        public bool Equals(ContactPicker other) => this == other;
        public override bool Equals(object obj) => obj is ContactPicker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Once-only creation; racing callers share whichever dictionary CompareExchange stored
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                                                                 new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(),
                                                                 null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same compare-and-swap pattern, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                                                                 new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                                                                 null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the native picking flow through the base interface and returns at once with an
        /// operation yielding one ContactInformation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactInformation> PickSingleContactAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.PickSingleContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
        }
        /// <summary>
        /// Multi-select counterpart, also on the base interface; the operation yields a read-only
        /// list.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactInformation>> PickMultipleContactsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.PickMultipleContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
        }
        /// <summary>
        /// Goes through the second picker interface, so the first call to it triggers the lazy
        /// query for that interface; the result is a Contact.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> PickContactAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.PickContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2);
        }
        /// <summary>
        /// Also on the second interface; unlike PickMultipleContactsAsync its operation yields a
        /// mutable IList of Contact.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.Contact>> PickContactsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.PickContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2);
        }
        /// <summary>
        /// Text is read from and written to the native picker on each access.
        /// </summary>
        public string CommitButtonText
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.get_CommitButtonText(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.set_CommitButtonText(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker, value);
        }
        /// <summary>
        /// Getter only: the list object comes from the native picker, and the property itself
        /// offers no setter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DesiredFields
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.get_DesiredFields(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
        }
        /// <summary>
        /// Same getter-only list, typed by ContactFieldType and read through the second interface,
        /// so first use triggers that interface's lazy query.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> DesiredFieldsWithContactFieldType
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.get_DesiredFieldsWithContactFieldType(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2);
        }
        /// <summary>
        /// Enum forwarded to and from the base interface on each access.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactSelectionMode SelectionMode
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.get_SelectionMode(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.set_SelectionMode(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker, value);
        }
        /// <summary>
        /// Read through the third interface, so the first read triggers the lazy query for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPicker3Methods.get_User(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3);
        }

        /// <summary>
        /// Returns false for every IID, leaving only the IInspectable test in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Queries the wrapped native object for the requested IID; IInspectable is left to the
        /// runtime, and a non-negative HRESULT from TryAs means Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
