/*
 * Wraps a native Windows Runtime contact field so managed code can create one and read its
 * category, name, type and value. Each public constructor gets the activation factory reference
 * from a static cache and calls one CreateField overload. It wraps the returned raw pointer into
 * the IContactField reference kept in _inner, releases the raw pointer, then registers this
 * wrapper against the native pointer. The property getters pass _inner to the matching ABI getter,
 * so every read goes to native code and nothing is stored on the managed side. Equality and
 * hashing compare native pointers, and interface queries other than IInspectable are forwarded to
 * the native object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactField))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactFieldRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactField))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactField :
        global::Windows.ApplicationModel.Contacts.IContactField,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactField>
    {
        /// <summary>
        /// Native IContactField reference behind this wrapper; it is assigned only in a
        /// constructor, and every property read and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer, used as this wrapper's identity for equality, hashing and
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactField => _inner;
        /// <summary>
        /// Factory reference shared by every instance; volatile so a store made on one thread is
        /// seen by reads on another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory
        {
            get
            {
                // The cached factory is reused only if it belongs to the current COM context;
                // otherwise a new one is fetched and overwrites the cache. Two threads may both
                // fetch, and the later store wins.
                if (___objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory is { } _instance && _instance.IsInCurrentContext)
                {
                    return _instance;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactField", global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.IID);
            }
        }
        public ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
        {
            // CreateField hands back a raw pointer to the new native object, and this constructor
            // must release it.
            IntPtr ____return_value__ = _IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory,value,type);
            try
            {
                // Wraps the pointer as an IContactField reference, which then keeps the native
                // object alive for this wrapper.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID, false);
            }
            finally
            {
                // The release sits in finally so the raw pointer is freed even if wrapping throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            // Registration must come after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same create, wrap, release and register sequence as the two-argument constructor, with a
        /// category also passed to the factory.
        /// </summary>
        public ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            IntPtr ____return_value__ = _IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory,value,type,category);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence again, with a field name also passed to the factory.
        /// </summary>
        public ContactField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            IntPtr ____return_value__ = _IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory,name,value,type,category);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is resolved
        /// to a managed ContactField.
        /// </summary>
        public static ContactField FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<ContactField>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for IContactField. Unlike the public
        /// constructors, it does not register the wrapper.
        /// </summary>
        internal ContactField(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID);
        }
        public static bool operator ==(ContactField x, ContactField y)
        {
            // A null side counts as a zero pointer, so two nulls compare equal. Two distinct
            // wrappers over the same native pointer also compare equal.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(ContactField x, ContactField y)
        {
            return !(x == y);
        }
        public bool Equals(ContactField other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ContactField that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only while the field is still null. A
            // thread that loses the race drops its dictionary and returns the one already stored,
            // so every caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only initialization as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category
        {
            // Each read is a native call; repeated reads are not cached.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Category(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        }
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        }
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Type(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        }
        public string Value
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Value(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only the IInspectable check below can decline a query before the
            // native object is asked.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling: the method returns NotHandled with ppv
            // left zero.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means the native object supports the
            // interface and ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
