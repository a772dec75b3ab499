/*
 * Wraps native Windows Runtime objects that stand for three web account provider operations:
 * adding an account, deleting an account, and getting a token silently. Each constructor queries
 * the incoming object reference for the class's default interface and keeps it. Members on that
 * interface call a static ABI helper with that reference. Members on other interfaces use a
 * reference that is queried on first use and cached. Equality and hashing compare native pointers
 * rather than managed identity. ICustomQueryInterface forwards interface queries to the wrapped
 * object, except for IInspectable.
 */
namespace Windows.Security.Authentication.Web.Provider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal sealed partial class WebAccountProviderAddAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>

    {
        /// <summary>
        /// Reference to the native object, already narrowed to the default add-account interface by
        /// the constructor. The ReportCompleted call goes through it, and it is also what
        /// IWinRTObject.NativeObject hands out.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the secondary operation interface, which carries Kind. It stays null until
        /// Kind is first read. It is volatile so that a thread which sees it non-null also sees a
        /// fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;

        /// <summary>
        /// Native interface pointer used only for identity in ==, != and GetHashCode. It is read
        /// from _inner when present, otherwise through the IWinRTObject view of this object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface needs no lazy query, because the constructor obtained it. This
        /// accessor is just a name for _inner that matches the lazily filled accessors below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderAddAccountOperation => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            // Queries the native object for the operation interface and stores it only if the
            // field is still null. When two threads race, both may query, but only the first store
            // sticks. The return reads the field back, not the local query result, so every caller
            // gets the winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }

        /// <summary>
        /// The null-coalescing read skips the query and the Interlocked call once the cache is
        /// filled. Only the first access, or racing first accesses, pay for the native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();

        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null managed reference, so callers receiving an
            // absent object get null instead of a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            // Non-null pointers go to the shared inspectable marshaller, which decides how to
            // produce the managed wrapper for this class.
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.FromAbi(thisPtr);
        }

        internal WebAccountProviderAddAccountOperation(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the add-account interface ID. All calls on the
            // default interface then go through the narrowed reference, not the caller's objRef.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperationMethods.IID);
        }
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls compare equal and a null never
        /// equals a live wrapper. Example: two wrappers over the same native object share one
        /// ThisPtr and compare equal even though they are distinct managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation y) => (x is null ? default : x.ThisPtr) != (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Both Equals overloads reuse the pointer comparison in the == operator. An object of any
        /// other type, even one over the same native pointer, is never equal here.
        /// </summary>
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash
        /// alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reporting true tells the interop layer that this wrapper holds a native object it can
        /// unwrap, for example to pass the underlying pointer back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object seen by the interop layer is the default-interface reference.
        /// Secondary interfaces and the query forwarding in GetInterface are therefore derived from
        /// it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the per-object cache of interface references keyed by runtime type.
            // Compare-exchange installs only the first dictionary. A racing thread's dictionary is
            // dropped, and it returns the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern for the dictionary of extra per-type data, so
            // concurrent first calls end up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reports completion on the default interface, using _inner directly with no lazy query.
        /// </summary>
        public void ReportCompleted()
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderAddAccountOperation);
        }

        /// <summary>
        /// The first read of Kind triggers the lazy query for the operation interface. Later reads
        /// reuse the cached reference.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every interface ID, so GetInterface never skips forwarding on this
            // account. Only the IInspectable test below can cause an early NotHandled.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than being forwarded to
            // the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success. In that case ppv holds the
            // native object's pointer for the requested interface and the query is reported as
            // handled; a failure HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Provider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal sealed partial class WebAccountProviderDeleteAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation,
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>

    {
        /// <summary>
        /// Reference narrowed to the default delete-account interface. WebAccount is read through
        /// it, while completion and error reports use the base report interface instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Two lazily filled caches, one for the operation interface behind Kind and one for the
        /// base report interface behind ReportCompleted and ReportError. Each is filled
        /// independently on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;

        /// <summary>
        /// Pointer used only for equality and hashing, taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default-interface accessor. It aliases _inner, so the WebAccount getter needs no query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderDeleteAccountOperation => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            // First-writer-wins store of the operation interface reference. A thread that loses
            // the race gets the stored value from the read-back.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        /// <summary>
        /// Queries the base report interface and installs it with compare-exchange on first use.
        /// Both report methods share the single cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        }

        /// <summary>
        /// Reads the base report cache and falls back to the query method only while it is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();

        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, not a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the delete-account interface ID before storing it, so _inner is typed
        /// for the default interface.
        /// </summary>
        internal WebAccountProviderDeleteAccountOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero. Example: null == null is true, while
        /// null compared with a live wrapper is false because its pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation y) => (x is null ? default : x.ThisPtr) != (y is null ? default : y.ThisPtr);
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation that && this == that;
        /// <summary>
        /// Uses the same pointer that equality compares, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs the query-interface cache only if none exists yet. A losing racer discards its
        /// own dictionary and returns the shared one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation for the extra per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Completion for a delete goes through the base report interface, so the first call may
        /// trigger that interface's query.
        /// </summary>
        public void ReportCompleted()
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
        }
        /// <summary>
        /// Passes the provider error through the same base report reference that ReportCompleted
        /// uses.
        /// </summary>
        public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        }
        /// <summary>
        /// Kind comes from the operation interface, which is queried separately from the report
        /// interface.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        }
        /// <summary>
        /// Reads the account being deleted through the default interface.
        /// </summary>
        public global::Windows.Security.Credentials.WebAccount WebAccount
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperationMethods.get_WebAccount(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderDeleteAccountOperation);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for any ID, so no interface is withheld from forwarding on this
            // account.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero for every unhandled path.
            ppv = default;
            // IInspectable queries are declined here so that the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. Success is any HRESULT of zero or above,
            // and ppv then carries the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Provider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal sealed partial class WebAccountProviderGetTokenSilentOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation,
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation,
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation,
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>

    {
        // Reference narrowed to the token-operation default interface. It serves ProviderRequest,
        // ProviderResponses and CacheExpirationTime.
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        // Cache for the silent report interface, used by both ReportUserInteractionRequired
        // overloads. It is filled on the first call to either one.
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation;
        // Cache for the base report interface behind ReportCompleted and ReportError. It is
        // separate from the silent report cache, so each is queried only if its members are used.
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        // Default-interface accessor. It returns _inner without any native query.
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            // Installs the operation interface reference only when the field is null, then returns
            // whatever the field holds after the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        // Lazy query for the silent report interface, using the same compare-exchange then
        // read-back pattern, so racing callers share one reference.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation;
        }

        // Falls back to the query method only while the silent report cache is empty.
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation()
        {
            // First-writer-wins installation of the base report interface reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();

        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer instead of marshalling.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.FromAbi(thisPtr);
        }

        // Narrows the reference to the token-operation interface ID. The default interface here is
        // the token operation, not an interface named after the silent operation.
        internal WebAccountProviderGetTokenSilentOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.IID);
        }
        // Pointer comparison with null treated as zero. Two wrappers over one native object are
        // equal, and two nulls are equal too.
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation y) => (x is null ? default : x.ThisPtr) != (y is null ? default : y.ThisPtr);
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation that && this == that;
        // Hash of the same pointer that equality compares, so equal wrappers collide as required.
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache once. Concurrent first calls all return the single
            // installed dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the extra type data dictionary with the same one-winner rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Signals that the silent request needs the user, with no error detail. It goes through
        // the silent report interface.
        public void ReportUserInteractionRequired()
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation);
        }
        // Overload that attaches a provider error to the user-interaction report, over the same
        // silent report reference.
        public void ReportUserInteractionRequired(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation, value);
        }

        // Completion is reported through the base report interface, which is queried on first use
        // if no earlier report call has filled it.
        public void ReportCompleted()
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
        }
        // Error reporting shares the base report reference with ReportCompleted.
        public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        }

        // Both accessors go through the default token interface. The setter sends the value to the
        // native object rather than storing it in a managed field.
        public global::System.DateTimeOffset CacheExpirationTime
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_CacheExpirationTime(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
            set => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.set_CacheExpirationTime(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation, value);
        }
        // Kind uses its own lazily queried operation interface, separate from the report
        // interfaces.
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        }
        // Returns the request wrapper produced by the ABI helper from the default interface.
        public global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest ProviderRequest
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderRequest(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
        }
        // The list of responses comes from the ABI helper. Callers get whatever list object that
        // helper marshals back.
        public global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> ProviderResponses
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderResponses(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every ID, so only IInspectable is held back from forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv up front keeps it zero on both NotHandled paths.
            ppv = default;
            // IInspectable is left for the runtime to answer, and all other IDs are forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object for the interface. A non-negative HRESULT means ppv
            // is valid and the query is handled; otherwise the runtime falls back to its default
            // handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
