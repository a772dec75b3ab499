/*
 * Wraps the native Windows Runtime contact picker, forwarding every method and property to the
 * native object. Instance members go through one of three references. The first is the base picker
 * interface, held in _inner from construction. The other two are the IContactPicker2 and
 * IContactPicker3 references, which are queried lazily on first use and then kept. Static members
 * use two separately cached activation-factory references, one for construction and one for the
 * statics interface, and both are refreshed whenever the caller's COM context differs. Identity
 * and interface queries work on the native pointer in _inner.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPickerRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactPicker))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactPicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPicker>
    {
        /// <summary>
        /// Base picker interface; the other per-instance references are derived from the same
        /// native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPicker
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Lazily filled reference to IContactPicker2; it stays null until a member that needs it
        /// is first used, so constructing the picker queries only the base interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2()
        {
            // Queries the native object for IContactPicker2 and stores the result only if the
            // field is still null. Under a race each thread may perform the query, but all return
            // the single stored reference and the extra one is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2
        {
            get
            {
                // The fast path reads the volatile field, and only a null value triggers the
                // query, so after the first use this costs one field read.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3()
        {
            // Same lazy, race-tolerant query as for IContactPicker2, here for the interface behind
            // User.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactPicker3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3
        {
            get
            {
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3();
            }
        }

        /// <summary>
        /// Cached activation factory used by the public constructor; it is shared by all pickers in
        /// the process.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactPicker;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactPicker
        {
            get
            {
                var __target = ___objRef_global__Windows_ApplicationModel_Contacts_ContactPicker;
                // The cached factory is reused only when it was created in the current COM
                // context; otherwise it is replaced by a fresh lookup made in the caller's
                // context.
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactPicker = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPicker");
            }
        }

        public ContactPicker()
        {
            // Creates a new native picker and narrows it to the base interface by IID; the lazy
            // IContactPicker2 and IContactPicker3 references are later derived from this same
            // object.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactPicker, global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.IID);
            // This must come after _inner is assigned, because ThisPtr reads it; it ties this
            // wrapper to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
#nullable enable
        /// <summary>
        /// Unlike the cached factory properties, this looks up the activation factory on every call
        /// and then casts it to I, so repeated calls repeat the lookup.
        /// </summary>
        public static I As<I>() { return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPicker").AsInterface<I>(); }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics;
        /// <summary>
        /// A second factory reference, requested with the statics interface IID so static calls
        /// reach that interface directly; it is cached and context-checked like the constructor's
        /// factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics;
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactPicker", global::ABI.Windows.ApplicationModel.Contacts.IContactPickerStaticsMethods.IID);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.ApplicationModel.Contacts.ContactPicker? CreateForUser(global::Windows.System.User user)
        {
            // The return type is nullable, so callers must be ready for a null picker.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPickerStaticsMethods.CreateForUser(_objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics, user);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPickerStaticsMethods.IsSupportedAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPickerStatics);
        }
#nullable restore


        public static ContactPicker FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; other pointers go to the marshaller for their wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPicker>.FromAbi(thisPtr);
        }

        internal ContactPicker(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the base picker interface; IContactPicker2 and
            // IContactPicker3 are still queried lazily from it later.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.IID);
        }

        public static bool operator ==(ContactPicker x, ContactPicker y)
        {
            // Uses pointer identity with null as zero. Two wrappers over the same native picker
            // compare equal, and null equals only null or a wrapper whose pointer is zero.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(ContactPicker x, ContactPicker y)
        {
            return !(x == y);
        }

        public bool Equals(ContactPicker other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ContactPicker that && this == that;
        }

        public override int GetHashCode()
        {
            // Hash of the same pointer, consistent with ==.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first caller's dictionary wins via CompareExchange; later or racing callers get
            // the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactInformation?> PickSingleContactAsync()
        {
            // The single-pick result is annotated as a nullable ContactInformation, so the
            // completed operation can yield null. Both IContactPicker methods use the base
            // reference in _inner.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.PickSingleContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactInformation>> PickMultipleContactsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.PickMultipleContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> PickContactAsync()
        {
            // PickContactAsync and PickContactsAsync go through IContactPicker2, so the first call
            // to either one triggers the lazy query for that interface.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.PickContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.Contact>> PickContactsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.PickContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2);
        }
        public string CommitButtonText
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.get_CommitButtonText(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.set_CommitButtonText(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker, value);
        }
        public global::System.Collections.Generic.IList<string> DesiredFields
        {
            // Getter only, so the property cannot be reassigned; each read fetches the list from
            // the native object.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.get_DesiredFields(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> DesiredFieldsWithContactFieldType
        {
            // Read through IContactPicker2, so the first access also runs its lazy query.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPicker2Methods.get_DesiredFieldsWithContactFieldType(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker2);
        }
        public global::Windows.ApplicationModel.Contacts.ContactSelectionMode SelectionMode
        {
            // Forwarded on every get and set, with no managed copy.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.get_SelectionMode(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.set_SelectionMode(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.System.User User
        {
            // The only member using IContactPicker3; reading it is what first queries that
            // interface.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactPicker3Methods.get_User(_objRef_global__Windows_ApplicationModel_Contacts_IContactPicker3);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling, and the overridable check accepts no IID.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT means the IID is supported and ppv holds it; otherwise the
            // query falls through as NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
