/*
 * Wraps a native Windows Runtime significant-other contact entry so that managed code can read and
 * write its description, name and relationship. A new object is made through a cached activation
 * factory, or an existing native pointer is wrapped via FromAbi or the internal constructor.
 * Either way, _inner holds the default interface. Description and Name go through that default
 * interface, while Relationship goes through a second interface that is queried lazily on first
 * use. Equality, hashing and the custom QueryInterface handling all rest on the native object that
 * _inner references.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactSignificantOther))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactSignificantOtherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactSignificantOther))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactSignificantOther : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactSignificantOther>
    {
        /// <summary>
        /// Reference to the default native interface, set once in a constructor and used for
        /// identity, Description and Name.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that identifies this wrapper; it is taken from _inner, and only if
        /// _inner is null does it fall back to the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled reference to the second interface; volatile so a reader on another thread
        /// sees the reference once it has been published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2()
        {
            // Only the first thread to finish stores its queried reference; a thread that loses
            // the race drops its own result and returns the stored one, so every caller shares one
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOther2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2;
        }
        /// <summary>
        /// Queries the native object only while the cached field is still null; later reads cost a
        /// single field load.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther => _inner;
        /// <summary>
        /// Process-wide cache of the activation factory used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther
        {
            get
            {
                global::WinRT.IObjectReference local = ___objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther;
                // A cached factory is reused only in the COM context it was obtained in; from any
                // other context it is looked up again.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                // The freshly fetched factory replaces whatever was cached, so the most recent
                // context to fetch it wins.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactSignificantOther");
            }
        }
        /// <summary>Activates a new instance of <see cref="ContactSignificantOther" />.</summary>
        public ContactSignificantOther()
        {
            // Asks the factory for a new instance through the default interface; _inner must be
            // assigned here before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther, global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.IID);
            // Registers this managed object against the new native pointer so that the pointer can
            // be mapped back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a managed wrapper.
        /// </summary>
        public static ContactSignificantOther FromAbi(nint thisPtr) => thisPtr == default ? null : (ContactSignificantOther)global::WinRT.MarshalInspectable<ContactSignificantOther>.FromAbi(thisPtr);
        internal ContactSignificantOther(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the default interface rather than storing it
            // unchanged.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, and a null operand counts as pointer zero, so two nulls
        /// are equal. Two different managed wrappers of the same native object are also equal.
        /// </summary>
        public static bool operator ==(ContactSignificantOther x, ContactSignificantOther y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactSignificantOther x, ContactSignificantOther y) => !(x == y);
        public bool Equals(ContactSignificantOther other) => this == other;
        public override bool Equals(object obj) => obj is ContactSignificantOther other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal objects have equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily with the same compare-exchange pattern, so all threads share one
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther, value);
        }
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.get_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.set_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactRelationship Relationship
        {
            // The first access to Relationship triggers the query for the second interface, so
            // that query happens here rather than at construction.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOther2Methods.get_Relationship(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactSignificantOther2Methods.set_Relationship(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2, value);
        }
        /// <summary>
        /// Returns false for every IID, so no interface is overridden on the managed side.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means success, and ppv then carries the
            // interface pointer to hand back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
