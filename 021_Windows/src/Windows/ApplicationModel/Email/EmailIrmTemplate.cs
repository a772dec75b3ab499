/*
 * Wraps a native Windows Runtime email IRM template, an object carrying an Id, a Name and a
 * Description, each readable and writable. Every instance keeps one object reference, _inner, and
 * each property reads or writes through it to the IEmailIrmTemplateMethods helpers, so no text is
 * stored on the managed side. New instances come from either the class's default activation
 * factory or its factory interface, each cached statically and refreshed when it is not valid in
 * the current context. Existing native objects are adopted through FromAbi or the internal
 * constructor. Equality and hashing compare native pointers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.ApplicationModel.Email.EmailIrmTemplateRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailIrmTemplate))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailIrmTemplate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailIrmTemplate :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailIrmTemplate>
    {
        /// <summary>
        /// _inner is assigned once per instance and backs ThisPtr, NativeObject and all three
        /// properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, volatile factory caches shared by all instances; the properties below read each
        /// one once into a local before checking it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory;

        /// <summary>
        /// Uses _inner's pointer; the fallback goes through NativeObject, which here also returns
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate;
                // Reuses the cached factory only while it is valid in the current context.
                // Concurrent refreshes may each fetch one; the last assignment is what later calls
                // find.
                if (cached is null || !cached.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmTemplate");
                }
                return cached;
            }
        }

        public EmailIrmTemplate()
        {
            // The IEmailIrmTemplate IID is requested at activation, so the reference is usable
            // immediately by ThisPtr on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate, global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetched with the factory interface IID; only the three-string constructor uses it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory;
                if (cached is null || !cached.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmTemplate", global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateFactoryMethods.IID);
                }
                return cached;
            }
        }

        public EmailIrmTemplate(string id, string name, string description)
        {
            // The three strings are passed to the native factory in the order id, name,
            // description; the returned raw pointer is owned here.
            nint instancePtr = _IEmailIrmTemplateFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory, id, name, description);
            try
            {
                // If wrapping throws, the finally block still releases the raw pointer, and
                // registration below is skipped because the exception propagates.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must run after _inner is set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a projection for an existing Windows Runtime class.
        /// </summary>
        public static EmailIrmTemplate FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<EmailIrmTemplate>.FromAbi(thisPtr);

        internal EmailIrmTemplate(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IEmailIrmTemplate and skips registration.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so null == null is true, and wrappers over
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(EmailIrmTemplate x, EmailIrmTemplate y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(EmailIrmTemplate x, EmailIrmTemplate y) => !(x == y);

        public bool Equals(EmailIrmTemplate other) => this == other;

        public override bool Equals(object obj) => obj is EmailIrmTemplate other && this == other;

        /// <summary>
        /// Matches ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores its dictionary; later callers get that
            // same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every get and set crosses to the native object, so two reads can differ if the native
        /// value changed between them.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.get_Description(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.set_Description(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate, value);
        }

        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.get_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.set_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate, value);
        }

        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.get_Name(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.set_Name(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplate, value);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface refuses.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the NotHandled results return a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means success and gives Handled; a
            // failure code gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
