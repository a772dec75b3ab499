/*
 * Wraps a native Windows Runtime manager for enterprise key credential registrations. The static
 * Current property fetches the instance through an activation factory that is cached per COM
 * context in a volatile static field. The instance method GetRegistrationsAsync forwards through
 * _inner to an ABI helper and returns an asynchronous read-only list of registration infos.
 * Equality, hashing, the lazily created dictionaries and the QueryInterface handling follow the
 * same pointer-based rules as the other wrappers in this namespace.
 */
namespace Windows.Security.Authentication.Identity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManagerRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed unsafe partial class EnterpriseKeyCredentialRegistrationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EnterpriseKeyCredentialRegistrationManager>
    {
        /// <summary>
        /// Set once in the constructor to the manager-interface reference; GetRegistrationsAsync
        /// and IWinRTObject.NativeObject both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached statics factory shared by all threads. It is volatile so that a newly stored
        /// reference is visible to other readers without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics;
        /// <summary>
        /// Native pointer used as the identity for comparisons and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner passed to the GetRegistrationsAsync helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManager => _inner;

        /// <summary>
        /// Provides a static method for casting into any WinRT interfaces or delegates projected from <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager"/>.
        /// <br/>
        /// See the <see href="https://github.com/CsWinRT/CsWinRT/blob/master/docs/interopexamplecomp.md">interop sample</see> for examples and instructions on getting started with consuming .NET-specific WinRT components.
        /// </summary>
        public static T As<T>()
        {
            // Fetches the factory by class name on each call, bypassing the static cache, and
            // converts it to T.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager").AsInterface<T>();
        }

        /// <summary>
        /// Supplies the statics factory that Current reads through.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics
        {
            get
            {
                // Reads the volatile field once so that both checks below apply to the same
                // reference.
                var factory = ___objRef_global__Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics;
                // Reuses the cached factory only when it exists and belongs to the caller's COM
                // context. A null field on first use, or a reference from another context, falls
                // through to a new fetch.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory for the statics IID and stores it. Racing threads may both
                // fetch, and the last store remains in the field.
                return ___objRef_global__Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager", global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerStaticsMethods.IID);
            }
        }
        /// <summary>Gets the current instance.</summary>
        public static global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager Current => global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerStaticsMethods.get_Current(_objRef_global__Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManagerStatics);
        /// <summary>
        /// Creates an <see cref="global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager"/> from a native pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationManager>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the manager interface IID, so _inner always refers to that interface.
        /// </summary>
        internal EnterpriseKeyCredentialRegistrationManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerMethods.IID);

        /// <summary>
        /// Treats a null wrapper as pointer zero, so two nulls compare equal and a null matches
        /// only a wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(EnterpriseKeyCredentialRegistrationManager x, EnterpriseKeyCredentialRegistrationManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(EnterpriseKeyCredentialRegistrationManager x, EnterpriseKeyCredentialRegistrationManager y) => !(x == y);
        public bool Equals(EnterpriseKeyCredentialRegistrationManager other) => this == other;
        public override bool Equals(object obj) => obj is EnterpriseKeyCredentialRegistrationManager that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so ThisPtr's fallback branch reads the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while _queryInterfaceCache is null. Concurrent first
            // callers share the winner, and the other new dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, since the locally created dictionary may not be the one that was
            // stored.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The creation method runs only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap pattern for _additionalTypeData, so one dictionary is
            // kept per instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManager.GetRegistrationsAsync()" />
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo>> GetRegistrationsAsync() => global::ABI.Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationManagerMethods.GetRegistrationsAsync(_objRef_global__Windows_Security_Authentication_Identity_IEnterpriseKeyCredentialRegistrationManager);
        /// <summary>
        /// Always false, so only IInspectable is left to default handling without a native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the IInspectable branch returns NotHandled with ppv
            // set to zero.
            ppv = default;
            // For IInspectable, the result is NotHandled without a native call. For any other IID,
            // a non-negative HRESULT from TryAs gives Handled with ppv set, and a negative HRESULT
            // gives NotHandled so the runtime tries its own lookup.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                    global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                    global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }
}
