/*
 * Wraps a Windows Runtime recipient-resolution result, exposing its status and public key
 * certificates. Reads go through the base interface reference held in _inner. Setting the status
 * or the public keys goes through a second interface, IEmailRecipientResolutionResult2, which is
 * queried from the same native object on first use and then cached per instance. Instances come
 * from default activation through a cached static factory, from an existing object reference, or
 * from a raw pointer via FromAbi. Equality compares native pointers, and interface queries are
 * forwarded to the native object.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionResult))]
    [global::ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class EmailRecipientResolutionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailRecipientResolutionResult>
    {
        /// <summary>
        /// Reference to the base result interface, set by each constructor; the getters and the
        /// second-interface query both start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult
        {
            get => _inner;
        }

        /// <summary>
        /// Per-instance reference to the second interface, filled lazily; volatile so a value
        /// stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2()
        {
            // CompareExchange stores the newly queried reference only if none is stored yet. In a
            // race, the losing thread's reference is discarded and both threads return the stored
            // one. This runs only when a member that needs the second interface is first called,
            // so reading Status or PublicKeys never triggers the query.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2;
        }

        /// <summary>
        /// Returns the cached second-interface reference, or creates it on first access. The static
        /// factory cache declared after it on the same line serves default activation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2();private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult
        {
            get
            {
                var __local_objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult = ___objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult;
                // The cached factory is reused only inside the COM context where it was obtained;
                // in any other context it is fetched again and the cache is overwritten, with the
                // last writer winning.
                if (__local_objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult?.IsInCurrentContext == true)
                {
                    return __local_objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult;
                }

                return ___objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailRecipientResolutionResult");
            }
        }

        // Rcw

        public EmailRecipientResolutionResult()
        {
            // Activates a new native instance through the factory and queries it for the base
            // result interface ID to fill _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult, ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.IID);
            // Registration must follow the assignment of _inner because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; other pointers are converted by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.FromAbi(thisPtr);
        }

        // Used by IEmailRecipientResolutionResult assembly type mappings.
        internal EmailRecipientResolutionResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.IID);

// Skipping the IEmailRecipientResolutionResult interface ('Windows.ApplicationModel.Email.IEmailRecipientResolutionResult')
        public static bool operator ==(EmailRecipientResolutionResult x, EmailRecipientResolutionResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// != is simply the negation of ==, which compares native pointers and treats null as
        /// pointer zero. So two nulls are equal, and a null never equals a live wrapper.
        /// </summary>
        public static bool operator !=(EmailRecipientResolutionResult x, EmailRecipientResolutionResult y) => !(x == y);
        public bool Equals(EmailRecipientResolutionResult other) => this == other;
        public override bool Equals(object obj) => obj is EmailRecipientResolutionResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-object interface cache; CompareExchange keeps only the first
        /// dictionary stored, so every caller receives the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins creation for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// SetPublicKeys and the Status setter require the later OS build named in their attributes
        /// and go through the second interface. PublicKeys and the Status getter need only the base
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void SetPublicKeys(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> value) => ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2Methods.SetPublicKeys(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2, value);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> PublicKeys
        {
            // Fetches the certificate list from the native object on every read; this wrapper
            // keeps no copy.
            get => ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.get_PublicKeys(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult);
        }
        public global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus Status
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult);
            // Reading and writing Status use different interfaces. The getter uses _inner, while
            // the setter goes through the second-interface property, which performs the lazy query
            // the first time it is used.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2Methods.set_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interop hook for COM interface queries. IInspectable, and IIDs that
        /// IsOverridableInterface accepts (none), fall through to default handling. Other IIDs are
        /// requested from the native object, with a non-negative HRESULT reported as handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set to zero first so it has a defined value on every path, including the
            // unhandled ones.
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
