/*
 * Wraps a native Windows Runtime contact annotation object in a managed class and sends every
 * property read and write to the native object through an interface reference. The main interface
 * reference, _inner, is fixed at construction. It comes either from activating a new instance
 * through a shared activation factory or from querying an existing reference. The second
 * interface, which ContactListId needs, is queried on first use and then reused by later calls.
 * Equality and hashing follow the native pointer rather than managed identity, and interface
 * queries from native code are answered from the same wrapped reference.
 */
namespace Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotation))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactAnnotation))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    #nullable enable
    internal sealed partial class ContactAnnotation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactAnnotation>
    {
        /// <summary>
        /// Reference to the main annotation interface. Either constructor sets it once; every
        /// property except ContactListId uses it, and it is also exposed as the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the second annotation interface; it is volatile so a thread that
        /// reads a non-null value also sees the finished reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2;
        #nullable disable
        /// <summary>
        /// Activation factory shared by all instances, so one lookup serves every public
        /// constructor call while its context stays valid.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation;
        /// <summary>
        /// Native pointer used for equality, hashing and registration; it reads _inner whenever
        /// _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        #nullable enable
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation => _inner;
        #nullable disable
        /// <summary>
        /// Queries the native object for the second interface and publishes it with
        /// CompareExchange, which stores only if the field is still null. If two threads race, both
        /// run the query, but both return the one reference that was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotation2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2;
        }
        /// <summary>
        /// After the first Make call stores a reference, this returns the cached value without
        /// querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation
        {
            get
            {
                // Reuses the cached factory only when it belongs to the current context. Otherwise
                // the factory is fetched again and replaces the shared cache, so a caller in
                // another context never gets a factory from a different context.
                if (___objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactAnnotation");
            }
        }
        public ContactAnnotation()
        {
            // The factory activates a new native instance and returns it already cast to the main
            // annotation interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation, global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads _inner to obtain the
            // pointer being registered for this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler.
        /// </summary>
        public static ContactAnnotation FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ContactAnnotation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the main interface, with no
        /// activation and no registration step.
        /// </summary>
        internal ContactAnnotation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null side counts as
        /// pointer zero, so null == null is true and null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(ContactAnnotation x, ContactAnnotation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactAnnotation x, ContactAnnotation y) => !(x == y);
        public bool Equals(ContactAnnotation other) => this == other;
        public override bool Equals(object obj) => obj is ContactAnnotation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers around one native object
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first call. CompareExchange keeps the first
        /// dictionary stored and drops any copy built by a racing thread, so every caller gets the
        /// same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-writer-wins creation as the query-interface cache, applied to the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each property call goes to the native object and no value is kept in the wrapper, so two
        /// reads can differ if the native side changes between them.
        /// </summary>
        public global::System.String AnnotationListId => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_AnnotationListId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
        public global::System.String ContactId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_ContactId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.set_ContactId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation, value);
        }
        /// <summary>
        /// Only member backed by the second interface; its first access triggers the lazy query for
        /// that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.String ContactListId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotation2Methods.get_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotation2Methods.set_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2, value);
        }
        public global::System.String Id => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
        public bool IsDisabled => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_IsDisabled(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
        public global::Windows.Foundation.Collections.ValueSet ProviderProperties => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_ProviderProperties(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
        public global::System.String RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations SupportedOperations
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_SupportedOperations(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.set_SupportedOperations(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable, and any interface IsOverridableInterface accepts (none, since it returns
        /// false), is left to default handling. Any other interface is requested from the native
        /// object; a non-negative HRESULT means success and ppv then holds the interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
        #nullable disable
    }
}
