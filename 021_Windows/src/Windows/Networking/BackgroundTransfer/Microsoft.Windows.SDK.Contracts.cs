/*
 * Wraps two Windows Runtime classes, a background downloader and a background transfer completion
 * group, as .NET objects that forward each member call to a native object. Each instance holds one
 * object reference to the class's default interface. It gets that reference by activating the
 * runtime class through its activation factory, by calling a factory method that takes a
 * completion group, or by converting an existing reference. The downloader's other instance
 * interfaces are queried from that reference on first use and cached with an interlocked
 * compare-exchange. Static factory references are cached per class and fetched again when the
 * cached one cannot be used in the current context. Equality and hashing compare native pointers,
 * and COM QueryInterface requests not answered here are passed to the native object.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundDownloader))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundDownloaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BackgroundDownloader : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundDownloader>
    {
        /// <summary>
        /// Reference to the native downloader through its default interface. It is set once in each
        /// constructor and returned as the IWinRTObject native object, so every other interface
        /// reference of this instance is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The default interface is _inner itself, so the CreateDownload overloads need no extra
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader => _inner;
        /// <summary>
        /// Starts null and is filled on first use of a base-interface member. It is volatile so a
        /// thread reading it sees a reference that another thread has fully published through the
        /// compare-exchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase()
        {
            // The newly queried reference is stored only if the field is still null. If two
            // threads race, both query, but only the first store wins and the other result is
            // dropped, so all callers end up sharing one cached reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.IID), null);
            // Reads the field again rather than returning the local query result, so a thread that
            // lost the race returns the winner's reference.
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase;
        }
        /// <summary>
        /// Cached reference for the notification and transfer-group properties, filled by the same
        /// lazy compare-exchange pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2;
        /// <summary>
        /// Cached reference used only by CompletionGroup, filled lazily in the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader3;

        /// <summary>
        /// Fast path returns the cached reference; only the first access or accesses pay for the
        /// native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2()
        {
            // Same race handling as the base-interface query: only the first non-null store is
            // kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader3()
        {
            // Same race handling as the base-interface query: only the first non-null store is
            // kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader3Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader3();

        /// <summary>
        /// Native pointer used for registration, equality and hashing. It reads _inner when that is
        /// set and otherwise falls back to the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static caches of activation factory references, shared by all instances and threads of
        /// this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundDownloader;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderUserConsent;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundDownloader
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the return all see the same reference.
                var objRef = ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundDownloader;
                // A cached factory is reused only if it belongs to the calling COM context.
                // Otherwise a fresh one is fetched and stored, replacing the old one for later
                // callers. Concurrent callers may each fetch one, and the last write wins.
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                // Fetches the factory without an interface ID; the parameterless constructor
                // activates instances through it.
                return ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundDownloader = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundDownloader");
            }
        }

        public BackgroundDownloader()
        {
            // Activates a new native downloader through the factory and keeps it as the
            // IBackgroundDownloader interface, which makes it the default-interface reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundDownloader,
                global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.IID);
            // Ties this managed instance to its native pointer. This must come after _inner is
            // assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for _inner. Both public constructors run it as the last
            // step, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderFactory
        {
            get
            {
                // Same context-checked caching as the plain factory, but this one is obtained for
                // the factory interface that creates downloaders with a completion group.
                var objRef = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderFactory;
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundDownloader", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderFactoryMethods.IID);
            }
        }

        public BackgroundDownloader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
        {
            // The factory returns a raw native pointer, which this constructor must release
            // itself.
            var thisPtr = _IBackgroundDownloaderFactoryMethods.CreateWithCompletionGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderFactory, completionGroup);
            try
            {
                // Wraps the raw pointer as an object reference for the IBackgroundDownloader
                // interface, which becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.IID, false);
            }
            finally
            {
               // Runs whether or not wrapping succeeded, so the raw pointer from the factory is
               // released even when GetObjectReferenceForInterface throws.
               global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration again follows the assignment of _inner, as in the parameterless
            // constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory anew on every call, without the static cache, and casts
        /// it to I. This gives callers factory interfaces that no member here wraps.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundDownloader").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods
        {
            get
            {
                // Context-checked cache for the static-methods interface used by both
                // GetCurrentDownloadsAsync overloads.
                var objRef = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods;
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundDownloader", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethodsMethods.IID);
            }
        }

        /// <summary>
        /// Forwards the request to the static-methods interface. The list of operations arrives
        /// when the returned async operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsAsync() => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethodsMethods.GetCurrentDownloadsAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods);

        /// <summary>
        /// The group string is passed through unchanged; the native side decides which downloads
        /// match it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsAsync(string group) => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethodsMethods.GetCurrentDownloadsAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods, group);

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods2
        {
            get
            {
                // Context-checked cache for the second static-methods interface, which selects by
                // group object rather than by string.
                var objRef = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods2;
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods2 = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundDownloader", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethods2Methods.IID);
            }
        }

        /// <summary>
        /// Same kind of lookup as GetCurrentDownloadsAsync, but keyed by a BackgroundTransferGroup
        /// object.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsForTransferGroupAsync(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup group) => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethods2Methods.GetCurrentDownloadsForTransferGroupAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods2, group);

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderUserConsent
        {
            get
            {
                // Context-checked cache for the user-consent static interface.
                var objRef = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderUserConsent;
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderUserConsent = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundDownloader", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderUserConsentMethods.IID);
            }
        }

        /// <summary>
        /// Passes the operations sequence to the native consent request; the result is delivered
        /// asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult> RequestUnconstrainedDownloadsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.DownloadOperation> operations) => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderUserConsentMethods.RequestUnconstrainedDownloadsAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloaderUserConsent, operations);

        /// <summary>
        /// Turns a native pointer into a managed wrapper.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundDownloader FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null, without a call into the marshaling layer.
            if (thisPtr == default)
            {
                return default;
            }

            // A non-zero pointer is resolved by MarshalInspectable, which supplies the wrapper for
            // that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference. It queries that reference for IBackgroundDownloader rather
        /// than storing it as given, so _inner is the default interface here as well.
        /// </summary>
        internal BackgroundDownloader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.IID);
        /// <summary>
        /// Compares native pointers, and a null wrapper counts as pointer zero. Two nulls are
        /// therefore equal, a null never equals a live wrapper, and two distinct wrappers with the
        /// same ThisPtr compare equal.
        /// </summary>
        public static bool operator ==(BackgroundDownloader x, BackgroundDownloader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BackgroundDownloader x, BackgroundDownloader y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so every equality path gives the same answer.
        /// </summary>
        public bool Equals(BackgroundDownloader other) => this == other;
        /// <summary>
        /// Any object that is not a BackgroundDownloader, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundDownloader that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache only when it is first needed. The compare-exchange keeps
        /// a single dictionary even if several threads create one at the same time.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache maps a type handle to an object reference, for interfaces reached through
        /// IWinRTObject's dynamic casting.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy creation with the same single-winner rule as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// A per-instance dictionary, keyed by type handle, for any extra data IWinRTObject
        /// attaches to this wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Creates a download operation synchronously through the default interface.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile) => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.CreateDownload(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader, uri, resultFile);

        /// <summary>
        /// Overload that also passes a file for the request body.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.IStorageFile requestBodyFile) => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.CreateDownload(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader, uri, resultFile, requestBodyFile);

        /// <summary>
        /// Takes the request body as a stream, and the operation is returned asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.DownloadOperation> CreateDownloadAsync(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.Streams.IInputStream requestBodyStream) => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.CreateDownloadAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader, uri, resultFile, requestBodyStream);

        /// <summary>
        /// Goes through the base-interface reference, so the first call on an instance triggers
        /// that interface's lazy query.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue) => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.SetRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, headerName, headerValue);

        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup CompletionGroup
        {
            // Read-only; the value comes through the third downloader interface, which is queried
            // on first access.
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader3Methods.get_CompletionGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader3);
        }


        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            // CostPolicy, Group, Method and both credential properties all share the lazily cached
            // base-interface reference.
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }


        public global::Windows.UI.Notifications.TileNotification FailureTileNotification
        {
            // Tile and toast notification properties all go through the second downloader
            // interface reference.
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.get_FailureTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.set_FailureTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }


        public global::Windows.UI.Notifications.ToastNotification FailureToastNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.get_FailureToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.set_FailureToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }


        public string Group
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }


        public string Method
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }


        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_ProxyCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_ProxyCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }


        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_ServerCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_ServerCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }


        public global::Windows.UI.Notifications.TileNotification SuccessTileNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.get_SuccessTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.set_SuccessTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }


        public global::Windows.UI.Notifications.ToastNotification SuccessToastNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.get_SuccessToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.set_SuccessToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }


        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            // TransferGroup also uses the second downloader interface reference.
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.get_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.set_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }


        /// <summary>
        /// Returns false for every iid, so GetInterface always goes on to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false  || false ;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned before any check, so the out parameter is set on the early NotHandled
            // returns.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled, so the runtime's own handling answers it rather
            // than the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success. ppv then holds the pointer
            // TryAs returned, and Handled tells the runtime to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT falls back to NotHandled, leaving the request to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BackgroundTransferCompletionGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundTransferCompletionGroup>
    {
        /// <summary>
        /// Reference to the native completion group through its default interface. It is the source
        /// for every member call and for ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The default interface is _inner itself, so Enable, IsEnabled and Trigger need no extra
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroup => _inner;
        /// <summary>
        /// Native pointer for registration, equality and hashing, read the same way as the
        /// downloader's.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache of the class's activation factory, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferCompletionGroup;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferCompletionGroup
        {
            get
            {
                // The field is read once into a local, so every check uses the same reference.
                var objRef = ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferCompletionGroup;
                // The cached factory is reused only in the calling COM context; otherwise a new
                // one is fetched and stored, and the last write wins.
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferCompletionGroup = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup");
            }
        }

        public BackgroundTransferCompletionGroup()
        {
            // Activates a new native completion group and keeps it as the
            // IBackgroundTransferCompletionGroup interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundTransferCompletionGroup,
                global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.IID);
            // Registration must follow the assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the completion-group interface, so _inner is always the
        /// default interface.
        /// </summary>
        internal BackgroundTransferCompletionGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.IID);
        /// <summary>
        /// Compares native pointers with null counted as zero, so two nulls are equal and distinct
        /// wrappers with the same pointer are equal.
        /// </summary>
        public static bool operator ==(BackgroundTransferCompletionGroup x, BackgroundTransferCompletionGroup y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BackgroundTransferCompletionGroup x, BackgroundTransferCompletionGroup y) => !(x == y);
        public bool Equals(BackgroundTransferCompletionGroup other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundTransferCompletionGroup that && this == that;
        /// <summary>
        /// The hash comes from the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The compare-exchange keeps one cache dictionary per instance even when threads race
            // to create it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner lazy creation for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Forwards the call to the native completion group through the default interface.
        /// </summary>
        public void Enable() => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.Enable(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroup);

        public bool IsEnabled
        {
            // Read-only; the value is read from the native object on each access, not cached here.
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.get_IsEnabled(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroup);
        }


        public global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger
        {
            // Read-only; the trigger is read from the native object on each access.
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.get_Trigger(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroup);
        }


        /// <summary>
        /// Returns false for every iid, so no request is turned away before the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false ;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first, so the out parameter is set on every early return.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's own handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means TryAs found the interface, and ppv holds the pointer it
            // returned; any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
