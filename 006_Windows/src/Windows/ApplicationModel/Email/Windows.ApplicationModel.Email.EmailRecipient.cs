/*
 * Wraps a Windows Runtime email recipient object so managed code can read and write its address
 * and name. Each instance holds one native interface reference in _inner. That reference comes
 * from one of three paths: default activation through a cached static activation factory, the
 * factory's Create or CreateWithName calls, or conversion of an existing object reference. Both
 * properties forward every get and set through that reference to the native object. Equality and
 * hashing compare native interface pointers rather than managed identity, and the COM interop hook
 * answers interface queries by asking the native object.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.ApplicationModel.Email.EmailRecipient))]
    [global::ABI.Windows.ApplicationModel.Email.EmailRecipientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailRecipient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailRecipient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailRecipient>
    {
        /// <summary>
        /// Reference to the native IEmailRecipient interface, set by every constructor; property
        /// calls, equality and interface queries all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used to register this wrapper with the COM wrapper support and as the
        /// basis for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipient
        {
            get => _inner;
        }

        /// <summary>
        /// Static cache of the activation factory for default construction; volatile so a reference
        /// written by one thread is visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailRecipient;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailRecipient
        {
            get
            {
                var __local_objRef_global__Windows_ApplicationModel_Email_EmailRecipient = ___objRef_global__Windows_ApplicationModel_Email_EmailRecipient;
                // The cached factory is reused only when it belongs to the current COM context;
                // otherwise it is fetched again and the cache is overwritten. Two threads racing
                // here may both fetch, and the last write simply replaces the earlier one.
                if (__local_objRef_global__Windows_ApplicationModel_Email_EmailRecipient?.IsInCurrentContext == true)
                {
                    return __local_objRef_global__Windows_ApplicationModel_Email_EmailRecipient;
                }

                return ___objRef_global__Windows_ApplicationModel_Email_EmailRecipient = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailRecipient");
            }
        }

        // Rcw

        public EmailRecipient()
        {
            // The factory creates a new instance, which is then queried for the IEmailRecipient
            // interface ID; the resulting reference becomes _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailRecipient, ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID);
            // Registration must come after _inner is assigned because ThisPtr reads _inner; done
            // earlier, it would see no pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }



        /// <summary>
        /// Separate static cache for the IEmailRecipientFactory interface of the same runtime
        /// class, used by the constructors that take an address; it applies the same context check
        /// as the default factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory
        {
            get
            {
                var __local_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory = ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory;
                if (__local_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory?.IsInCurrentContext == true)
                {
                    return __local_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory;
                }

                return ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailRecipient", ABI.Windows.ApplicationModel.Email.IEmailRecipientFactoryMethods.IID);
            }
        }

        public EmailRecipient(string address)
        {
            // Create returns a raw interface pointer owned by this call. The finally block
            // releases that pointer with DisposeAbi even if wrapping it throws, so the object
            // keeps only the wrapped reference obtained before the release.
            nint ptr = EmailRecipient._IEmailRecipientFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory, address);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public EmailRecipient(string address, string name)
        {
            // Same sequence as the one-argument constructor, except CreateWithName also passes the
            // display name to the native factory.
            nint ptr = EmailRecipient._IEmailRecipientFactoryMethods.CreateWithName(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory, address, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Converts a raw native pointer into a managed wrapper. A zero pointer yields null instead
        /// of a wrapper, and any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailRecipient FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipient>.FromAbi(thisPtr);
        }

        // Used by IEmailRecipient assembly type mappings.
        internal EmailRecipient(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID);

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate managed wrappers
        /// over one native interface compare equal. A null side counts as pointer zero, so null ==
        /// null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(EmailRecipient x, EmailRecipient y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EmailRecipient x, EmailRecipient y) => !(x == y);
        public bool Equals(EmailRecipient other) => this == other;
        public override bool Equals(object obj) => obj is EmailRecipient other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree when the
        /// wrapper is used as a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object cache of interface references keyed by type on first use.
        /// CompareExchange installs a new dictionary only while the field is still null, so racing
        /// threads all return the single stored instance and the losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for extra data
        /// attached per type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

// Skipping the IEmailRecipient interface ('Windows.ApplicationModel.Email.IEmailRecipient')
        public string Address
        {
            // Each get and set is a direct native call with no managed copy, so reads always
            // reflect the native object's current state.
            get => ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.get_Address(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipient);
            set => ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.set_Address(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipient, value);
        }
        public string Name
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.get_Name(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipient);
            set => ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.set_Name(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipient, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interop hook used when the runtime queries this wrapper for a COM interface.
        /// IInspectable, and any IID that IsOverridableInterface accepts (none, since it returns
        /// false), are left to default handling. Any other IID is requested from the native object,
        /// and a non-negative HRESULT from TryAs means ppv holds the result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; zero is what the caller gets whenever the query
            // is not handled here.
            ppv = default;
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
