/*
 * Wraps a Windows Runtime email attachment object so managed code can create one and read or set
 * its properties, with each property call forwarded to a native interface method through an object
 * reference. Each instance takes a reference to the base attachment interface when it is
 * constructed. It queries a second interface lazily, the first time a property that needs it is
 * used. Each public constructor gets a factory from a static cache kept per apartment context,
 * creates the native object, stores the reference in _inner and then registers this wrapper
 * against the native pointer. Equality and hashing compare native pointers, not managed identity.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailAttachment))]
    [global::ABI.Windows.ApplicationModel.Email.EmailAttachmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailAttachment))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class EmailAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailAttachment>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the base attachment interface. Each
        /// constructor assigns it once, and IWinRTObject.NativeObject returns it, so every other
        /// interface query on this wrapper starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for registration, equality and hashing. When _inner is set it is
        /// read from there; otherwise it comes through NativeObject, which also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Data and FileName use this alias; no extra query is needed because _inner already points
        /// at the base interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachment => _inner;

        /// <summary>
        /// Cache for the second attachment interface. It is volatile so a reference published by
        /// one thread is seen by others, and it stays null until a property that needs the
        /// interface is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result with
        /// CompareExchange against null. If two threads race, the losing thread's result is
        /// discarded and both return the reference stored first, so every caller shares one
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2;

        /// <summary>
        /// Returns the cached second-interface reference, or builds it on the first call.
        /// ContentId, ContentLocation, DownloadState, EstimatedDownloadSizeInBytes, Id,
        /// IsFromBaseMessage, IsInline and MimeType all use this getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailAttachment;
        /// <summary>
        /// Default activation factory, shared by all instances. The cached factory is reused only
        /// while IsInCurrentContext is true. From any other context a new factory is fetched and
        /// overwrites the field, so the field holds the factory for whichever context asked last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailAttachment
        {
            get
            {
                var __=___objRef_global__Windows_ApplicationModel_Email_EmailAttachment;
                if (__ != null && __.IsInCurrentContext)
                {
                    return __;
                }

                return ___objRef_global__Windows_ApplicationModel_Email_EmailAttachment = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailAttachment");
            }
        }
        /// <summary>
        /// Activates a native instance with no arguments and keeps a reference narrowed to the base
        /// interface. It then registers this wrapper for the native pointer so that later
        /// marshalling of that pointer maps back to this object. Registration must come after
        /// _inner is assigned, because ThisPtr reads _inner.
        /// </summary>
        public EmailAttachment() 
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailAttachment, global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory;
        /// <summary>
        /// Factory requested by its own interface IID, used by the file-name-and-data constructor.
        /// It is cached under the same per-context rule as the default factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory
        {
            get
            {
                var __=___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory;
                if (__ != null && __.IsInCurrentContext)
                {
                    return __;
                }

                return ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailAttachment", global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native attachment from a file name and a stream reference. The factory
        /// returns a raw inspectable pointer, and the constructor takes its own reference to the
        /// base interface from it. The finally block releases the raw pointer even if getting that
        /// reference throws. Registration then follows, as in the default constructor.
        /// </summary>
        public EmailAttachment(string fileName, global::Windows.Storage.Streams.IRandomAccessStreamReference data) 
        {
            var __composedInstance = EmailAttachment._IEmailAttachmentFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory,fileName,data);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__composedInstance, global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__composedInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2;
        /// <summary>
        /// Separate factory for the overload that also takes a MIME type. It is requested with a
        /// different IID from the two-argument factory and is cached under the same per-context
        /// rule.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2
        {
            get
            {
                var __=___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2;
                if (__ != null && __.IsInCurrentContext)
                {
                    return __;
                }

                return ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailAttachment", global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentFactory2Methods.IID);
            }
        }
        /// <summary>
        /// Follows the same steps as the two-argument constructor but also passes mimeType: create,
        /// take the interface reference, release the raw pointer in finally, then register.
        /// </summary>
        public EmailAttachment(string fileName, global::Windows.Storage.Streams.IRandomAccessStreamReference data, string mimeType) 
        {
            var __composedInstance = EmailAttachment._IEmailAttachmentFactory2Methods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2,fileName,data,mimeType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__composedInstance, global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__composedInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null without calling the marshaller; any other pointer is handed to
        /// MarshalInspectable to get a managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailAttachment FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailAttachment>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object reference by querying it for the base interface. Unlike the
        /// public constructors, it does not call RegisterObjectForInterface or
        /// ComWrappersHelper.Init.
        /// </summary>
        internal EmailAttachment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID);
        }

        /// Compares the runtime object references for equality.
        public static bool operator ==(EmailAttachment x, EmailAttachment y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Negates ==, which maps null to IntPtr.Zero. Two null operands are therefore equal, and
        /// two different wrapper objects over one native pointer also compare equal.
        /// </summary>
        public static bool operator !=(EmailAttachment x, EmailAttachment y) => !(x == y);
        public bool Equals(EmailAttachment other) => this == other;
        public override bool Equals(object obj) => obj is EmailAttachment that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that are equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-instance dictionary of interface references keyed by type on first
        /// access. CompareExchange keeps only the first dictionary stored if threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Builds the per-type data dictionary lazily, using the same first-store-wins rule as the
        /// query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// ContentId and ContentLocation go through the lazily queried second interface, so the
        /// first access to either of them, or to any other property backed by that interface, pays
        /// for the query.
        /// </summary>
        public string ContentId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_ContentId(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_ContentId(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2,value);
        }
        public string ContentLocation
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_ContentLocation(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_ContentLocation(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2,value);
        }
        /// <summary>
        /// Data and FileName are read and written through the base interface reference held since
        /// construction.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Data
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.get_Data(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.set_Data(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment,value);
        }
        public global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState DownloadState
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_DownloadState(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_DownloadState(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2,value);
        }
        /// <summary>
        /// The unsigned 64-bit byte count is passed straight through to native code, with no range
        /// check on the managed side.
        /// </summary>
        public ulong EstimatedDownloadSizeInBytes
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_EstimatedDownloadSizeInBytes(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_EstimatedDownloadSizeInBytes(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2,value);
        }
        public string FileName
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.get_FileName(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.set_FileName(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment,value);
        }
        /// <summary>
        /// Id and IsFromBaseMessage have getters only; no managed setter exists for either of them.
        /// </summary>
        public string Id => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
        public bool IsFromBaseMessage => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_IsFromBaseMessage(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
        public bool IsInline
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_IsInline(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_IsInline(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2,value);
        }
        public string MimeType
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_MimeType(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_MimeType(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2,value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface counts as overridable and the check in
        /// GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false 
            ;

        /// <summary>
        /// Handles COM queries on this wrapper. ppv is zeroed first so the early return leaves it
        /// assigned. IInspectable is left to the runtime's default handling. Any other IID is tried
        /// on the native object: a non-negative HRESULT returns Handled with the native pointer in
        /// ppv, and otherwise the result is NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
