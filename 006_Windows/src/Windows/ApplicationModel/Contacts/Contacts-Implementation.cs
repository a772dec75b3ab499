/*
 * Wraps Windows Runtime contact objects as .NET classes. Each wrapper holds a native object
 * reference in _inner and routes equality, hashing and COM interface queries through that object's
 * native pointer. Public constructors create a new native instance through an activation factory
 * that is cached in a static volatile field and fetched again when the cached one is null or not
 * in the current context. Internal constructors wrap an existing reference instead, narrowing it
 * to the class's default interface without registering the wrapper. References to secondary
 * interfaces are kept per instance and filled on first access, and every COM interface query
 * except IInspectable and overridable interfaces is answered by the native object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactPanelLaunchFullAppRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class ContactPanelLaunchFullAppRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPanelLaunchFullAppRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the class's default interface; it is
        /// assigned once in the constructor and every native call and identity check on this
        /// wrapper reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner's pointer and falls back to the pointer held by this object's
        /// IWinRTObject.NativeObject, so ==, Equals and GetHashCode still have a pointer to compare
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps a reference obtained elsewhere, for example one returned from another runtime
        /// call; unlike a public constructor it does not call RegisterObjectForInterface or
        /// ComWrappersHelper.Init.
        /// </summary>
        internal ContactPanelLaunchFullAppRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As with the default interface IID stores a reference for that interface rather than
            // whatever interface objRef held, so ThisPtr and later calls use the default interface
            // pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not .NET references, and maps a null operand to IntPtr.Zero;
        /// two separate wrappers around the same native pointer compare equal, two nulls compare
        /// equal, and null against a live wrapper compares unequal as long as that wrapper's
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(ContactPanelLaunchFullAppRequestedEventArgs x, ContactPanelLaunchFullAppRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Delegates to ==, so the rule is native identity; an argument of any other type, or null,
        /// gives false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactPanelLaunchFullAppRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash and can share a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object; returning Handled hands
        /// back ppv directly, while NotHandled lets the runtime continue with its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so each NotHandled return below leaves ppv at zero
            // unless TryAs has written to it.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface for which IsOverridableInterface returns true are not
            // forwarded to the native object; reporting NotHandled leaves them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and by COM convention any value of zero or more is success,
            // so both S_OK and S_FALSE count as Handled with ppv holding the interface pointer the
            // native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object does not expose iid, so the query falls
            // through to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactPhone))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPhoneRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactPhone))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ContactPhone : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPhone>
    {
        /// <summary>
        /// Native reference narrowed to the default interface of this class; set once by whichever
        /// constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cache shared by every instance; volatile so that a factory stored by
        /// one thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactPhone;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached factory or fetches a new one; the public constructor reads it for
        /// each new instance.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactPhone
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference even if another thread replaces the
                // field in between.
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactPhone;
                // A cached factory is reused only if it exists and reports that it is in the
                // current context; in any other case it is fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment stores the fresh factory and returns it in one expression; if two
                // threads miss together, each fetches a factory, each returns its own, and the
                // later write is the one left in the cache.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactPhone = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPhone");
            }
        }
        /// <summary>
        /// Creates a new native instance rather than wrapping an existing one; the three steps must
        /// run in this order because the last two depend on _inner.
        /// </summary>
        public ContactPhone()
        {
            // Activates the runtime class through the cached factory and asks for the default
            // interface IID, so _inner holds that interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactPhone, global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.IID);
            // Must follow the assignment to _inner, since ThisPtr reads _inner to find the native
            // pointer this wrapper is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference; no activation and no registration happen here, only
        /// narrowing to the default interface.
        /// </summary>
        internal ContactPhone(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer with null treated as zero, so two wrappers of the same native
        /// phone object are equal.
        /// </summary>
        public static bool operator ==(ContactPhone x, ContactPhone y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactPhone that && this == that;
        /// <summary>
        /// Hash follows the same pointer used by ==, keeping it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same dispatch rule as the other wrappers: IInspectable and overridable interfaces go to
        /// the default handling, and everything else is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success and ppv carries the pointer returned by
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactPicker))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactPicker))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ContactPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPicker>
    {
        /// <summary>
        /// Reference to the default interface of the native picker; the secondary interface
        /// references below are separate from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3;
        /// <summary>
        /// Static factory cache used only by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactPicker;
        /// <summary>
        /// Separate static cache for the statics interface of the same runtime class, so the plain
        /// factory and the statics interface are cached and refreshed independently.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached field when it is not null, otherwise calls
        /// Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2; unlike the
        /// static getters there is no context check, so a non-null value is reused as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactPicker
        {
            get
            {
                // Single volatile read into a local, so the check and the return agree on one
                // reference.
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactPicker;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory again when the cache is empty or in another context, and
                // stores it for later callers.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactPicker = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPicker");
            }
        }
        /// <summary>
        /// Parameterless construction: activate through the cached factory, then register this
        /// wrapper under its native pointer, then initialize.
        /// </summary>
        public ContactPicker()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactPicker, global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.IID);
            // Registration uses ThisPtr, so it depends on _inner having been assigned on the line
            // before.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Getter for the statics interface; same null and context check as the factory getter, but
        /// its cache is held in its own field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPicker", global::ABI.Windows.ApplicationModel.Contacts.IContactPickerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing reference, narrowing it to the default picker interface; the lazy
        /// secondary references start out null either way.
        /// </summary>
        internal ContactPicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.IID);
        }
        /// <summary>
        /// Native pointer equality, with null treated as zero.
        /// </summary>
        public static bool operator ==(ContactPicker x, ContactPicker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactPicker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to default handling, and all others
            // are forwarded.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactQueryOptions))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactQueryOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactQueryOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ContactQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactQueryOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Default activation factory cache, used by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions;
        /// <summary>
        /// Cache for the factory interface that the text and text-with-fields constructors call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions
        {
            get
            {
                // Reads the field once so the context check and the return use the same reference.
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactQueryOptions");
            }
        }
        /// <summary>
        /// Parameterless form: activates a default instance and registers it, in the same order as
        /// the other public constructors.
        /// </summary>
        public ContactQueryOptions()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions, global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Getter for the factory interface; it is refreshed under the same null and context rule
        /// as the plain factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the class factory by the factory interface IID, giving access to the
                // create-with-text methods.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactQueryOptions", global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native object through the factory's CreateWithText, then adopts the returned
        /// raw pointer as this wrapper's _inner.
        /// </summary>
        public ContactQueryOptions(string text)
        {
            // __retval is a raw ABI pointer owned by this constructor until it is released in the
            // finally block.
            var __retval = _IContactQueryOptionsFactoryMethods.CreateWithText(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory, text);
            try
            {
                // Builds the managed reference for the default interface from the raw pointer;
                // _inner keeps its own hold on the object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the line above throws, so the raw pointer from the factory
                // is released exactly once and is never leaked on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration and Init happen only after the finally block, when _inner is set and
            // the raw pointer has been released.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the text-only constructor, except CreateWithTextAndFields also receives
        /// the search fields value.
        /// </summary>
        public ContactQueryOptions(string text, ContactQuerySearchFields fields)
        {
            // The fields value is passed as given; this constructor does no range checking on it.
            var __retval = _IContactQueryOptionsFactoryMethods.CreateWithTextAndFields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory, text, fields);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw result on both the success and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing options reference; no factory is touched.
        /// </summary>
        internal ContactQueryOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID);
        }
        public static bool operator ==(ContactQueryOptions x, ContactQueryOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactQueryOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactQueryTextSearch))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactQueryTextSearchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactQueryTextSearch))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ContactQueryTextSearch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactQueryTextSearch>
    {
        /// <summary>
        /// Native reference for the default text search interface; this class has no public
        /// constructor, so it is only set from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Only way to obtain this wrapper: an existing reference is narrowed to the default
        /// interface.
        /// </summary>
        internal ContactQueryTextSearch(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.IID);
        }
        /// <summary>
        /// Two wrappers over the same native text search object compare equal even when they are
        /// distinct .NET objects.
        /// </summary>
        public static bool operator ==(ContactQueryTextSearch x, ContactQueryTextSearch y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactQueryTextSearch that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Default handling for IInspectable and overridable interfaces, and forwarding for the
            // rest.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactReader))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactReader))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ContactReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactReader>
    {
        /// <summary>
        /// Default interface reference; as with the text search class, instances come only from
        /// existing references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows the given reference to the reader's default interface; no registration takes
        /// place.
        /// </summary>
        internal ContactReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null mapped to zero; null == null is true.
        /// </summary>
        public static bool operator ==(ContactReader x, ContactReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the native reader supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactSignificantOther))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactSignificantOtherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactSignificantOther))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ContactSignificantOther : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactSignificantOther>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2;
        /// <summary>
        /// Shared activation factory cache for the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference, or the result of
        /// Make___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2 while
        /// the field is null; there is no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther;
                // A cached factory is reused only if it is non-null and in the current context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactSignificantOther");
            }
        }
        /// <summary>
        /// Activates a new instance, then registers and initializes it; registration needs _inner
        /// to be set first.
        /// </summary>
        public ContactSignificantOther()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther, global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference; the second interface cache starts out null and is filled on
        /// first use.
        /// </summary>
        internal ContactSignificantOther(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.IID);
        }
        public static bool operator ==(ContactSignificantOther x, ContactSignificantOther y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactSignificantOther that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Default handling for IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactStore))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactStore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ContactStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactStore>
    {
        /// <summary>
        /// Default interface reference for the store; only the internal constructor sets it, so
        /// stores come from existing references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second store interface, which the ContactChanged event uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore3;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazy accessor: returns the field, or calls the matching Make member while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactStore2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactStore2();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactStore3 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore3 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactStore3();
        /// <summary>
        /// Narrows the given reference to the default store interface.
        /// </summary>
        internal ContactStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.IID);
        }
        /// <summary>
        /// Stores compare equal when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(ContactStore x, ContactStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ContactStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The ContactChanged event lives on the second store interface, so both accessors go
        /// through the lazily created reference for that interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> ContactChanged
        {
            // Each add looks up the event source for this store by passing the interface reference
            // and this wrapper to Get_ContactChanged2, then subscribes the handler on it.
            add => global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.Get_ContactChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2, this).Subscribe(value);
            // Unsubscribes through the same lookup, so to detach, the caller has to pass the same
            // delegate that was added.
            remove => global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.Get_ContactChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded queries succeed on any non-negative HRESULT, and ppv then holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
