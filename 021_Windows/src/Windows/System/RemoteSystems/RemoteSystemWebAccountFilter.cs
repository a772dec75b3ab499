/*
 * Wraps a native filter that limits remote-system discovery to a given web account. It can create
 * a new native filter from an account or wrap one that already exists. Creation goes through a
 * static activation-factory reference shared by all instances, rebuilt when the calling COM
 * context changes. The result is wrapped as the web-account filter interface and registered
 * against its native pointer. A second reference, to the general filter interface, is queried
 * lazily.
 */
#pragma warning disable 0169

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemWebAccountFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWebAccountFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWebAccountFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class RemoteSystemWebAccountFilter : 
        global::Windows.System.RemoteSystems.IRemoteSystemFilter,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemWebAccountFilter>
    {
        /// <summary>
        /// Reference to the web-account filter interface, set once by either constructor. Account,
        /// identity and the runtime interop interfaces all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Stores the queried general-filter reference only if none is stored yet. A thread that
        /// loses the race returns the winner's reference, though its own query has already run.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemFilterMethods.IID), null) ?? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Static, so one factory reference serves every instance built through the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilter => _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory
        {
            get
            {
                // Reuses the cached factory only while it is non-null and valid in the calling COM
                // context. Otherwise it fetches a new one and overwrites the shared field.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemWebAccountFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterFactoryMethods.IID);
            }
        }

        public RemoteSystemWebAccountFilter(global::Windows.Security.Credentials.WebAccount account)
        {
            // The factory returns a raw ABI pointer to a new native filter built from the account.
            var ___retval = global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter._IRemoteSystemWebAccountFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory, account);
            try
            {
                // Wraps the raw pointer as a reference for the web-account filter interface.
                // _inner must be assigned here because ThisPtr, read two steps later, depends on
                // it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(___retval, global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterMethods.IID, false);
            }
            finally
            {
                // Runs whether wrapping succeeded or threw, disposing the raw ABI value from
                // Create so that only the wrapped reference in _inner is kept.
                WinRT.MarshalInspectable<object>.DisposeAbi(___retval);
            }
            // Needs ThisPtr, which reads _inner, so it can only come after the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after registration, on the finished reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by the runtime
        /// marshaller.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object. It skips the factory, registration and Init steps of
        /// the public constructor and only narrows the reference to the web-account filter
        /// interface.
        /// </summary>
        internal RemoteSystemWebAccountFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterMethods.IID);

        /// <summary>
        /// Compares native pointers with null as zero, so two wrappers over the same native filter
        /// are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemWebAccountFilter x, RemoteSystemWebAccountFilter y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(RemoteSystemWebAccountFilter x, RemoteSystemWebAccountFilter y) => !(x == y);
        public bool Equals(RemoteSystemWebAccountFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemWebAccountFilter other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first access. The exchange keeps the first stored dictionary, which every
        /// caller then shares.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Reads the account from the native filter through the main reference on each access.
        /// </summary>
        public global::Windows.Security.Credentials.WebAccount Account => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterMethods.get_Account(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilter);
            private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Delegates COM interface queries to the native object. IInspectable, or any query that
        /// TryAs fails with a negative HRESULT, is reported NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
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
