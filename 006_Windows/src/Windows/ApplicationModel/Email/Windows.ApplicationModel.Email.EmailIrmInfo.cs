/*
 * Wraps a native IRM-info object, and can also create one. Each property getter and setter passes
 * `_inner` to a static helper on `IEmailIrmInfoMethods`. Two constructors create new native
 * instances through activation factories cached in static volatile fields, and each factory is
 * re-fetched when the cached one is not in the current context. After activation, both
 * constructors register the wrapper for its native pointer and initialize it. Equality, hashing,
 * lazy per-instance caches and interface queries work through the native pointer and the
 * IWinRTObject view.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation;
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailIrmInfo))]
    [global::ABI.Windows.ApplicationModel.Email.EmailIrmInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailIrmInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailIrmInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailIrmInfo>
    {
        /// <summary>
        /// Native reference to the `IEmailIrmInfo` interface. Each constructor sets it before
        /// `ThisPtr` is read, and all properties use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Gives `_inner.ThisPtr` when `_inner` is set, and otherwise reads through the
            /// `IWinRTObject.NativeObject` view. Equality and hashing use this value.
            /// </summary>
            private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo => _inner;
        // A static cache of the factory interface to avoid reactivation for each derived class instance.
        // Using volatile for atomicity and to ensure the right ordering between initialization check and write.
        // There's no race loading this, since cache doesn't need to be shared between app domains.
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo;
        /// <summary>
        /// A cached factory is reused only while `IsInCurrentContext` is true. A null or
        /// out-of-context one is replaced by a fresh `ActivationFactory.Get` result, which is
        /// stored for later calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo => ___objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo is { IsInCurrentContext: true } _objRef ? _objRef : ___objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmInfo");

        // Constructors
        public EmailIrmInfo()
        {
            // Activates a default instance through the cached factory and asks for the
            // `IEmailIrmInfo` IID, so `_inner` points at that interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo, ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID);
            // Must follow the assignment to `_inner`, because `ThisPtr` reads it. This registers
            // this wrapper for its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, on the same `_inner` reference.
            global::WinRT.ComWrappersHelper.Init(this._inner);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory;
        /// <summary>
        /// Same context-checked caching as the default factory above, but this cache asks for the
        /// `IEmailIrmInfoFactory` interface. The parameterized constructor needs it for `Create`.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory => ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory is { IsInCurrentContext: true } _objRef ? _objRef : ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmInfo", ABI.Windows.ApplicationModel.Email.IEmailIrmInfoFactoryMethods.IID);
        public EmailIrmInfo(global::System.DateTimeOffset expiration, global::Windows.ApplicationModel.Email.EmailIrmTemplate irmTemplate)
        {
            // `Create` returns a raw ABI pointer for the new native object, built from
            // `expiration` and `irmTemplate`. The next steps wrap it and then release it.
            var __retval = _IEmailIrmInfoFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory, expiration, irmTemplate);
            try
            {
                // Wraps the raw pointer as an object reference to the `IEmailIrmInfo` interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from `Create` is
                // released in both cases rather than held past this constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration and `Init` follow only after `_inner` is set, in the same order as the
            // default constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner);
        }

            public static global::Windows.ApplicationModel.Email.EmailIrmInfo FromAbi(nint thisPtr)
            {
                // A zero pointer returns null at once. Any other pointer is resolved to a managed
                // `EmailIrmInfo` by `MarshalInspectable`.
                if (thisPtr == global::System.IntPtr.Zero) return null;
                return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailIrmInfo>.FromAbi(thisPtr);
            }
            internal EmailIrmInfo(global::WinRT.IObjectReference objRef)
            {
                // Wraps an existing reference instead of activating a new one. `As` narrows it to
                // the `IEmailIrmInfo` interface.
                _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID);
            }
            /// <summary>
            /// Equal when both native pointers match, with null treated as `IntPtr.Zero`. So a null
            /// wrapper equals only another null, assuming a live object's pointer is non-zero.
            /// </summary>
            public static bool operator ==(EmailIrmInfo x, EmailIrmInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(EmailIrmInfo x, EmailIrmInfo y) => !(x == y);
            public bool Equals(EmailIrmInfo other) => this == other;
            /// <summary>
            /// Gives false for null or another type, because the type pattern fails before any
            /// comparison.
            /// </summary>
            public override bool Equals(object obj) => obj is EmailIrmInfo that && this == that;
            /// <summary>
            /// Uses the same pointer as `==`, keeping hashing consistent with equality.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Installs a new dictionary only if the field is still null. A thread that loses
                // the race returns the winner's dictionary, so one cache per instance survives.
                global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return this._queryInterfaceCache;
            }
            /// <summary>
            /// Reads the field first, so the allocation and `CompareExchange` happen only while no
            /// cache exists.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same one-time, race-tolerant creation for the additional type data dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return this._additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Properties
        public bool CanEdit
        {
            // Each property below reads or writes the native object through the
            // `IEmailIrmInfoMethods` helper on every access. No values are stored in this class.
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
        public global::System.DateTimeOffset ExpirationDate
        {
            // `ExpirationDate` starts as the `expiration` passed to the parameterized constructor,
            // if that constructor was used, and can be changed later through this setter.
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
        public global::Windows.ApplicationModel.Email.EmailIrmTemplate Template
        {
            // `Template` likewise corresponds to the `irmTemplate` given at construction, and can
            // be replaced through the setter.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.get_Template(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.set_Template(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfo, value);
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Constant false, so no interface is treated as overridable and only the
            // `IInspectable` check below can return early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // `ppv` starts at zero, which is what the early NotHandled return reports.
            ppv = default;
            // `IInspectable` requests are not forwarded to the native object, and the runtime
            // handles them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from `TryAs` means the native object supports the IID. `ppv`
            // then holds that interface and the result is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object refuses the IID, NotHandled lets the runtime fall back to its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
