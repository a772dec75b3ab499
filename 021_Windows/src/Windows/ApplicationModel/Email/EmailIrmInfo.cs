/*
 * Wraps a native Windows Runtime email IRM-info object so managed code can create one, read and
 * write its permission flags, expiration date and template, and compare instances. Each instance
 * holds one object reference, _inner, and every property forwards through it to the
 * IEmailIrmInfoMethods helpers, so the values live only on the native side. The two public
 * constructors get that reference from one of two activation factories, cached in static fields,
 * and then register the wrapper against the native pointer. The internal constructor instead
 * adopts an existing reference. Equality and hashing follow the native pointer rather than managed
 * identity.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.ApplicationModel.Email.EmailIrmInfoRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailIrmInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailIrmInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailIrmInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailIrmInfo>
    {
        /// <summary>
        /// _inner is the only per-instance state; it is assigned once in a constructor and read by
        /// ThisPtr, NativeObject and every property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, volatile caches for the default activation factory and for the factory interface
        /// used by the two-argument constructor; all instances share them, and the properties below
        /// refresh them.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory;

        /// <summary>
        /// Takes the native pointer from _inner; otherwise it falls back to
        /// IWinRTObject.NativeObject, which this class implements by returning _inner as well.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return use the
                // same value even if another thread replaces the field in between.
                var cached = ___objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo;
                // A cached factory is reused only while it is valid in the caller's current
                // context; otherwise a new one is fetched and stored. Concurrent calls may each
                // fetch one, and the last assignment stays in the field, but each caller returns
                // the reference it fetched itself.
                if (cached is null || !cached.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmInfo");
                }
                return cached;
            }
        }

        public EmailIrmInfo()
        {
            // Activates a new native instance and asks for the IEmailIrmInfo interface directly,
            // so _inner is set before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo, global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID);
            // Registration and helper initialisation must follow the assignment of _inner, because
            // both use the pointer or reference it holds.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache under the same class name, requested with the factory interface IID; only
        /// the two-argument constructor uses it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory;
                if (cached is null || !cached.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmInfo", global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoFactoryMethods.IID);
                }
                return cached;
            }
        }

        public EmailIrmInfo(global::System.DateTimeOffset expiration, EmailIrmTemplate irmTemplate)
        {
            // Create returns a raw native pointer that this constructor owns and must release,
            // whatever happens next.
            nint instancePtr = _IEmailIrmInfoFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory, expiration, irmTemplate);
            try
            {
                // Wraps the raw pointer as an IEmailIrmInfo reference. If this throws, the finally
                // block still releases the pointer, the exception propagates, and the registration
                // below never runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a projection for an existing Windows Runtime class.
        /// </summary>
        public static EmailIrmInfo FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<EmailIrmInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference by querying it for IEmailIrmInfo; unlike the public
        /// constructors, it does no registration.
        /// </summary>
        internal EmailIrmInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are equal, and two
        /// distinct managed wrappers around the same native object are also equal.
        /// </summary>
        public static bool operator ==(EmailIrmInfo x, EmailIrmInfo y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(EmailIrmInfo x, EmailIrmInfo y) => !(x == y);

        public bool Equals(EmailIrmInfo other) => this == other;

        /// <summary>
        /// Requires obj to be an EmailIrmInfo; null or any other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailIrmInfo other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race discards its own dictionary, and every caller returns the single one stored in
            // the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as MakeQueryInterfaceCache, applied to the per-type
            // additional data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each get and set of every property is a native call through _inner. Nothing is cached on
        /// the managed side, so a read reflects whatever the native object holds at that moment.
        /// </summary>
        public bool CanEdit
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_CanEdit(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_CanEdit(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public bool CanExtractData
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_CanExtractData(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_CanExtractData(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public bool CanForward
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_CanForward(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_CanForward(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public bool CanModifyRecipientsOnResponse
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_CanModifyRecipientsOnResponse(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_CanModifyRecipientsOnResponse(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public bool CanPrintData
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_CanPrintData(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_CanPrintData(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public bool CanRemoveIrmOnResponse
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_CanRemoveIrmOnResponse(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_CanRemoveIrmOnResponse(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public bool CanReply
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_CanReply(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_CanReply(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public bool CanReplyAll
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_CanReplyAll(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_CanReplyAll(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        /// <summary>
        /// Crosses the boundary as a DateTimeOffset, the same type the two-argument constructor
        /// takes.
        /// </summary>
        public global::System.DateTimeOffset ExpirationDate
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_ExpirationDate(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_ExpirationDate(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public bool IsIrmOriginator
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_IsIrmOriginator(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_IsIrmOriginator(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public bool IsProgramaticAccessAllowed
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_IsProgramaticAccessAllowed(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_IsProgramaticAccessAllowed(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        public EmailIrmTemplate Template
        {
            // The == operator compares native pointers, so two reads compare equal when they wrap
            // the same native template, whether or not the same managed instance comes back.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_Template(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_Template(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }

        /// <summary>
        /// This is always false here, so GetInterface turns away only the IInspectable IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so every NotHandled path hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT, meaning
            // success, gives Handled with ppv filled in; a failure code gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
