/*
 * Wraps a native Windows Runtime manage-account operation so managed code can read its Kind and
 * WebAccount and call ReportCompleted. The constructor narrows the supplied object reference to
 * the manage-account interface and keeps it in _inner. That one reference serves WebAccount,
 * ReportCompleted and the IWinRTObject native object. Kind instead uses a second interface
 * reference, queried from that native object on first read and cached in a volatile field.
 * Equality and hashing compare native interface pointers, and custom QueryInterface forwards every
 * request except IInspectable to the native object.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1998
#nullable enable
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebAccountProviderManageAccountOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>
    {
        /// <summary>
        /// Set once in the constructor to the manage-account interface, so every member that uses
        /// it sees the same native object for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer behind equality and hashing; two wrappers over the same native interface
        /// pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderManageAccountOperation => _inner;
        /// <summary>
        /// Stays null until Kind is first read. It is volatile so a reference published by one
        /// thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            // If two threads race here, both query the native object, but CompareExchange stores
            // only the first result. Returning the field rather than the local query result hands
            // every caller that winner.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }

        /// <summary>
        /// After the first call this is a single volatile read; the make method runs only while the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();

        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper without calling the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            // Any non-zero pointer is turned into a wrapper by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.FromAbi(thisPtr);
        }

        internal WebAccountProviderManageAccountOperation(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the manage-account interface ID, so _inner points at
            // that interface rather than at whatever interface objRef held.
            _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.IID);
        }

        /// <summary>
        /// Null operands compare as pointer zero. Example: null == null gives 0 == 0, true; null ==
        /// live wrapper gives 0 == non-zero, false.
        /// </summary>
        public static bool operator ==(WebAccountProviderManageAccountOperation x, WebAccountProviderManageAccountOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountProviderManageAccountOperation x, WebAccountProviderManageAccountOperation y) => !(x == y);
        public bool Equals(WebAccountProviderManageAccountOperation other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderManageAccountOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Creates the per-type interface cache on first need; CompareExchange keeps one shared
        /// dictionary when callers race, and the field is returned so all of them get it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public void ReportCompleted()
        {
            // Goes straight through _inner, so no extra interface query is needed.
            ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderManageAccountOperation);
        }

        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        {
            // The first read triggers the lazy query for the base operation interface, and later
            // reads reuse the cached reference.
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        }

        public global::Windows.Security.Credentials.WebAccount WebAccount
        {
            get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.get_WebAccount(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderManageAccountOperation);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can end the call before the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is set first so every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable requests are returned as NotHandled so the runtime's own handling
            // answers them.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any value of zero or more is success; ppv then holds
            // the interface the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the requested interface, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
