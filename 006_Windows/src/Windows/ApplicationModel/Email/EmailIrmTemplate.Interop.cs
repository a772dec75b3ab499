/*
 * Wraps a Windows Runtime email IRM template object so managed code can create one and read or
 * write its Id, Name and Description strings. An instance gets its native reference in one of
 * three ways: by default activation through the cached class activation factory, by the factory
 * interface's Create with three strings, or by wrapping an existing object reference. Each way
 * stores that reference in _inner. Every property accessor, equality check and forwarded
 * query-interface call then goes through _inner. Two wrappers are equal when they point at the
 * same native object, not when their strings match.
 */
namespace Windows.ApplicationModel.Email {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplate))]
    [global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailIrmTemplate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailIrmTemplate :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailIrmTemplate>
    {
        /// <summary>
        /// Native object narrowed to the template interface. It is assigned once per constructor
        /// and read by every property accessor and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used for COM wrapper registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate =>
            _inner;

        /// <summary>
        /// Cached class activation factory, shared by all instances. It is volatile so a factory
        /// stored by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate;
                // A factory fetched in another COM context cannot be used here, so the cache is
                // refetched and overwritten. Two threads racing here only repeat the fetch.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate = global::WinRT.ActivationFactory.Get(
                    "Windows.ApplicationModel.Email.EmailIrmTemplate");
            }
        }
        /// <summary>Creates a new instance of <see cref="global::Windows.ApplicationModel.Email.EmailIrmTemplate" />.</summary>
        public EmailIrmTemplate()
        {
            // Activates a default instance and queries it for the template interface IID, so
            // _inner holds that interface rather than plain IInspectable.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate, 
                ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner to get the
            // pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the wrapper is fully set up and registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cached factory interface used only by the three-string constructor. It is fetched with
        /// that interface's IID and follows the same per-context refresh rule as the class factory
        /// cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory = global::WinRT.ActivationFactory.Get(
                    "Windows.ApplicationModel.Email.EmailIrmTemplate",
                    ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateFactoryMethods.IID);
            }
        }
        /// <summary>Creates a new <see cref="Windows.ApplicationModel.Email.EmailIrmTemplate"/> instance from the specified arguments.</summary>
        /// <param name="id">The <see cref="global::System.String" /> to use.</param>
        /// <param name="name">The <see cref="global::System.String" /> to use.</param>
        /// <param name="description">The <see cref="global::System.String" /> to use.</param>
        public EmailIrmTemplate(string id, string name, string description)
        {
            // Create returns a raw pointer, which is wrapped into an object reference for the
            // template interface.
            nint ptr = EmailIrmTemplate._IEmailIrmTemplateFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory, id, name, description);
            try
            {
                // The finally block disposes the raw pointer from Create even if wrapping throws,
                // so that pointer's reference is not left behind on either path.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a <see cref="global::Windows.ApplicationModel.Email.EmailIrmTemplate" /> for the specified <see cref="global::System.IntPtr" />.</summary>
        /// <param name="thisPtr">The pointer ot the object to wrap.</param>
        /// <returns>The projected <see cref="global::Windows.ApplicationModel.Email.EmailIrmTemplate" /> object.</returns>
        public static global::Windows.ApplicationModel.Email.EmailIrmTemplate FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Email.EmailIrmTemplate)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailIrmTemplate>.FromAbi(thisPtr);

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Email.EmailIrmTemplate" /> from the specified <see cref="global::WinRT.IObjectReference" />.</summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal EmailIrmTemplate(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference that already exists and queries it for the template interface.
            // Unlike the public constructors, it does not register the wrapper or call
            // ComWrappersHelper.Init.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper. Two managed wrappers over the same native pointer compare equal even
        /// though they are different objects.
        /// </summary>
        public static bool operator == (EmailIrmTemplate x, EmailIrmTemplate y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator != (EmailIrmTemplate x, EmailIrmTemplate y) => !(x == y);
        public bool Equals(EmailIrmTemplate other) => this == other;
        public override bool Equals(object obj) => obj is EmailIrmTemplate other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. Concurrent first callers
            // therefore all get the same instance, and any extra dictionaries are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so the check in GetInterface only ever matches IInspectable.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv holds no stale value when the IInspectable branch returns
            // NotHandled.
            ppv = default;
            // IInspectable requests are left NotHandled so the runtime answers them itself instead
            // of forwarding them to the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is success, and ppv then holds the
            // interface pointer from the native object.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        public string Description
        {
            // Each get or set crosses into the native object, and nothing is cached here. A read
            // therefore reflects the native value at that moment, including changes made through
            // other wrappers of the same pointer.
            get => ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.get_Description(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate);
            set => ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.set_Description(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate,value);
        }
        public string Id
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.get_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate);
            set => ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.set_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate,value);
        }
        public string Name
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.get_Name(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate);
            set => ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.set_Name(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate,value);
        }
    }
}
