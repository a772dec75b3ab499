/*
 * Wraps a native Windows Runtime phone entry, exposing its description, kind and number as
 * properties that forward every access to the native object. A wrapper can be made three ways. The
 * public constructor activates a new native instance through a cached activation factory, FromAbi
 * maps a raw pointer to a wrapper, and the internal constructor narrows an existing reference.
 * Equality, hashing and interface queries all use the native pointer held in _inner.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPhoneRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactPhone))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactPhone))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactPhone : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPhone>
    {
        /// <summary>
        /// Reference to the phone interface; it is set by either constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPhone
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Process-wide cache of the class's activation factory; it is volatile so a thread sees
        /// the latest reference another thread stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactPhone;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactPhone
        {
            get
            {
                var __target = ___objRef_global__Windows_ApplicationModel_Contacts_ContactPhone;
                // A cached factory is reused only when it belongs to the current COM context.
                // Otherwise a fresh one is fetched and overwrites the cache, so a factory obtained
                // in another context is not used here.
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactPhone = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPhone");
            }
        }

        public ContactPhone()
        {
            // Activates a new native instance and asks for the phone interface by its IID, so
            // _inner holds that interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactPhone, global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.IID);
            // This must follow the assignment to _inner, because ThisPtr reads it; it associates
            // the new managed wrapper with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        public static ContactPhone FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; otherwise the marshaller supplies the wrapper for that
            // pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPhone>.FromAbi(thisPtr);
        }

        internal ContactPhone(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.IID);
        }

        public static bool operator ==(ContactPhone x, ContactPhone y)
        {
            // Compares native pointers, treating null as zero. Two distinct wrapper instances over
            // one native phone are therefore equal, and two nulls are equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(ContactPhone x, ContactPhone y)
        {
            return !(x == y);
        }

        public bool Equals(ContactPhone other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ContactPhone that && this == that;
        }

        public override int GetHashCode()
        {
            // Pointer hash, matching the pointer equality above.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the shared cache; when threads race, CompareExchange keeps the first
            // dictionary stored and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public string Description
        {
            // Each get or set of Description, Kind and Number is a separate native call with no
            // managed copy, so reads reflect the native object's current state.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactPhoneKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone, value);
        }
        public string Number
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.get_Number(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.set_Number(_objRef_global__Windows_ApplicationModel_Contacts_IContactPhone, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling, and the overridable check adds no other
            // IID because it returns false for every one.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs, meaning any nonnegative HRESULT, returns Handled with ppv set to
            // the native interface; failure returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
