/*
 * Wraps the Windows Runtime background uploader and content prefetcher classes so managed code can
 * call them; each public member forwards to a static helper on an ABI methods class, passing the
 * object reference for the runtime interface that owns that member. Instance members of
 * BackgroundUploader reach the native object through _inner, which holds its IBackgroundUploader
 * interface. Three more interface references (IBackgroundTransferBase, IBackgroundUploader2,
 * IBackgroundUploader3) are queried from that object on first use and then cached. Static members,
 * the public constructors and ContentPrefetcher's properties go through activation factory
 * references held in static volatile fields; these are fetched again whenever the cached one is
 * missing or belongs to another COM context. Constructors must set _inner before registering the
 * wrapper, because registration reads ThisPtr, which is taken from _inner.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // private field never used
#pragma warning disable 219 // variable assigned but never used
#pragma warning disable 414 // private field assigned but not used
#pragma warning disable 420 // volatile field passed by reference
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploader))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploaderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader))]
    internal sealed partial class BackgroundUploader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<BackgroundUploader>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase
    {
        /// <summary>
        /// Interface reference for IBackgroundUploader on the native object, set once by a
        /// constructor; it supplies the pointer used for identity, equality and hashing, and
        /// NativeObject returns it as the source that the other interface references are queried
        /// from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind _inner; the constructors pass it when registering this
        /// wrapper, and the equality operators and GetHashCode compare or hash it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The upload creation methods use _inner directly with no further QueryInterface, since
        /// _inner was obtained for the IBackgroundUploader IID in the first place.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader => _inner;
        /// <summary>
        /// Cache for the IBackgroundTransferBase reference, null until one of that interface's
        /// members is first used; volatile so a reference published by one thread is seen by the
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase()
        {
            // The query runs on every call to this method, but CompareExchange stores its result
            // only while the field is still null; if another thread stored first, that reference
            // stays and the one made here is dropped, so every caller gets the same stored
            // reference from the return below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase;
        }

        /// <summary>
        /// Returns the cached reference when present, otherwise queries and caches it; CostPolicy,
        /// Group, Method, both credential properties and SetRequestHeader all go through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase();
        /// <summary>
        /// Cache for the IBackgroundUploader2 reference, filled lazily the same way; used by the
        /// four notification properties and TransferGroup.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2()
        {
            // Same race rule as for IBackgroundTransferBase: only the first stored reference is
            // kept and returned to all callers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2();
        /// <summary>
        /// Cache for the IBackgroundUploader3 reference, filled lazily the same way; only
        /// CompletionGroup uses it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader3Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3();
        /// <summary>
        /// Activates a new native instance through the cached activation factory and asks it for
        /// IBackgroundUploader, which becomes _inner.
        /// </summary>
        public BackgroundUploader()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID);
            // This must follow the assignment above because ThisPtr reads _inner; registration
            // links the native pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Builds the native object through the IBackgroundUploaderFactory reference, passing the
        /// completion group; the factory hands back a raw pointer rather than an object reference.
        /// </summary>
        public BackgroundUploader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
        {
            nint __retval = BackgroundUploader._IBackgroundUploaderFactoryMethods.CreateWithCompletionGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory, completionGroup);
            try
            {
                // Wraps the raw pointer as an object reference for the IBackgroundUploader IID,
                // which becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID, false);
            }
            finally
            {
                // Runs in finally so the raw pointer from the factory call is released whether
                // wrapping it succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Same order as the default constructor: register and initialise only after _inner is
            // set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the class activation factory anew on each call, bypassing the static caches
        /// further down, and casts it to I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader").AsInterface<I>();
        }

        /// <summary>
        /// Synchronous creation of an upload from a file; uri and sourceFile are not checked here
        /// but passed straight to the native method.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.UploadOperation CreateUpload(global::System.Uri uri, global::Windows.Storage.IStorageFile sourceFile)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUpload(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, sourceFile);
        }

        /// <summary>
        /// Asynchronous creation from an input stream; the returned IAsyncOperation completes with
        /// the new UploadOperation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadFromStreamAsync(global::System.Uri uri, global::Windows.Storage.Streams.IInputStream sourceStream)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadFromStreamAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, sourceStream);
        }

        /// <summary>
        /// The three CreateUploadAsync overloads differ only in how many optional arguments they
        /// pass on: parts alone, then subType, then subType and boundary.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, parts);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, string subType)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, parts, subType);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, string subType, string boundary)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, parts, subType, boundary);
        }

        /// <summary>
        /// Static, so it needs no instance; it reaches the native statics interface through a
        /// cached activation factory reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync()
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethodsMethods.GetCurrentUploadsAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods);
        }

        /// <summary>
        /// Same call with a group name string passed through as given.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync(string group)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethodsMethods.GetCurrentUploadsAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods, group);
        }

        /// <summary>
        /// Uses the IBackgroundUploaderStaticMethods2 reference and takes a BackgroundTransferGroup
        /// object rather than a name.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsForTransferGroupAsync(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup group)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods2Methods.GetCurrentUploadsForTransferGroupAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2, group);
        }

        /// <summary>
        /// Goes through the IBackgroundUploaderUserConsent factory reference with the given
        /// operations.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult> RequestUnconstrainedUploadsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.UploadOperation> operations)
        {
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderUserConsentMethods.RequestUnconstrainedUploadsAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent, operations);
        }

        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploader FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without marshaling; any other pointer is handed to
            // MarshalInspectable to find or create the wrapper.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IBackgroundUploader; unlike the public
        /// constructors it does not call RegisterObjectForInterface or ComWrappersHelper.Init.
        /// </summary>
        internal BackgroundUploader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as zero: two nulls are equal (0 == 0), null
        /// against a live wrapper is unequal, and two distinct managed wrappers over the same
        /// interface pointer are equal.
        /// </summary>
        public static bool operator ==(BackgroundUploader x, BackgroundUploader y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(BackgroundUploader x, BackgroundUploader y) => !(x == y);
        public bool Equals(BackgroundUploader other) => this == other;
        /// <summary>
        /// Any object that is not a BackgroundUploader, null included, compares unequal here.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundUploader b && this == b;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so wrappers that are equal get
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-type query cache on first use; if two threads race, CompareExchange
            // keeps the first dictionary stored and the other is discarded, so all callers share
            // one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Keyed by RuntimeTypeHandle; returns the stored dictionary or creates it lazily.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy race-tolerant creation as the query cache, for the dictionary of
            // additional per-type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Returns true if the specified IID is implemented as overridable as part of the object's runtime class.</summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns>True if the specified IID is overridable; otherwise, False.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID counts as overridable here, so in GetInterface only the IInspectable check
            // can decline a request before the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the out value is defined on the early NotHandled return.
            ppv = default;
            // Requests for IInspectable are declined so the runtime's default handling answers
            // them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID; ppv then holds the
            // pointer from that query and Handled tells the runtime to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The query failed, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Read-only; the value comes through IBackgroundUploader3, queried on first access.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup CompletionGroup
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader3Methods.get_CompletionGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3);
        }

        /// <summary>
        /// Getter and setter both go through the lazily queried IBackgroundTransferBase reference.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }

        /// <summary>
        /// The four notification properties and TransferGroup read and write through
        /// IBackgroundUploader2.
        /// </summary>
        public global::Windows.UI.Notifications.TileNotification FailureTileNotification
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_FailureTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_FailureTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }

        public global::Windows.UI.Notifications.ToastNotification FailureToastNotification
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_FailureToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_FailureToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }

        /// <summary>
        /// Group and Method strings pass unchanged to and from IBackgroundTransferBase; nothing is
        /// checked on this side.
        /// </summary>
        public string Group
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }

        public string Method
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }

        /// <summary>
        /// Both credential properties pass PasswordCredential objects through
        /// IBackgroundTransferBase as given.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_ProxyCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_ProxyCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }

        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_ServerCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_ServerCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }

        public global::Windows.UI.Notifications.TileNotification SuccessTileNotification
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_SuccessTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_SuccessTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }

        public global::Windows.UI.Notifications.ToastNotification SuccessToastNotification
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_SuccessToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_SuccessToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }

        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }

        /// <summary>
        /// Forwards header name and value to IBackgroundTransferBase with no checks on this side.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
        {
            ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.SetRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, headerName, headerValue);
        }

        /// <summary>
        /// Static cache of the class activation factory, used by the default constructor; shared by
        /// all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader
        {
            get
            {
                // Reads the volatile field once into a local so the test and the return use the
                // same reference even if another thread replaces the field meanwhile.
                var local = ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader;
                // Fetches again when nothing is cached or the cached reference was obtained in a
                // different COM context, where it cannot be used directly.
                if (!(local?.IsInCurrentContext is true))
                {
                    // Two threads may both fetch here; the last write stays in the field, and each
                    // thread returns its own local, which is valid for its context.
                    ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader = local = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader");
                }
                return local;
            }
        }
        /// <summary>
        /// Factory reference for IBackgroundUploaderFactory; only the completion group constructor
        /// uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory
        {
            get
            {
                var local = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory;
                if (!(local?.IsInCurrentContext is true))
                {
                    // Same per-context refetch rule as the class factory, but asking for the
                    // factory interface IID.
                    ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory = local = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader", ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderFactoryMethods.IID);
                }
                return local;
            }
        }

        /// <summary>
        /// Factory reference for the statics interface, used by both GetCurrentUploadsAsync
        /// overloads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods
        {
            get
            {
                var local = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods;
                if (!(local?.IsInCurrentContext is true))
                {
                    ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods = local = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader", ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethodsMethods.IID);
                }
                return local;
            }
        }
        /// <summary>
        /// Factory reference for IBackgroundUploaderStaticMethods2, used only by
        /// GetCurrentUploadsForTransferGroupAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2
        {
            get
            {
                var local = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2;
                if (!(local?.IsInCurrentContext is true))
                {
                    ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2 = local = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader", ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods2Methods.IID);
                }
                return local;
            }
        }
        /// <summary>
        /// Factory reference for the user consent interface, used only by
        /// RequestUnconstrainedUploadsAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent
        {
            get
            {
                var local = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent;
                if (!(local?.IsInCurrentContext is true))
                {
                    ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent = local = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader", ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderUserConsentMethods.IID);
                }
                return local;
            }
        }
    }
}
namespace Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Holds no state of its own; each member reaches the native ContentPrefetcher statics through
    /// its activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ContentPrefetcher
    {
        /// <summary>
        /// Like BackgroundUploader.As, fetches the factory anew on each call rather than using the
        /// cached references.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.ContentPrefetcher").AsInterface<I>();
        }

        /// <summary>
        /// Getter and setter both go through the IContentPrefetcher factory reference.
        /// </summary>
        public static global::System.Uri IndirectContentUri
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.get_IndirectContentUri(_objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher);
            set => ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.set_IndirectContentUri(_objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher, value);
        }

        /// <summary>
        /// Getter only, so the property itself cannot be replaced; callers work with the list it
        /// returns.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::System.Uri> ContentUris
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.get_ContentUris(_objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher);
        }

        /// <summary>
        /// Nullable value passed through unchanged from the IContentPrefetcherTime interface.
        /// </summary>
        public static global::System.DateTimeOffset? LastSuccessfulPrefetchTime
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherTimeMethods.get_LastSuccessfulPrefetchTime(_objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime);
        }

        /// <summary>
        /// Cached factory reference for IContentPrefetcher, refetched per COM context like the
        /// BackgroundUploader caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher
        {
            get
            {
                // Reads the volatile field once so the context check and the return use the same
                // reference.
                var local = ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher;
                if (!(local?.IsInCurrentContext is true))
                {
                    // Concurrent refetches may overwrite each other; each thread still returns the
                    // reference it fetched itself.
                    ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher = local = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.ContentPrefetcher", ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.IID);
                }
                return local;
            }
        }
        /// <summary>
        /// Cached factory reference for IContentPrefetcherTime, used only by
        /// LastSuccessfulPrefetchTime.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime
        {
            get
            {
                var local = ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime;
                // Fetches again when nothing is cached or the cached reference belongs to another
                // COM context.
                if (!(local?.IsInCurrentContext is true))
                {
                    ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime = local = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.ContentPrefetcher", ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherTimeMethods.IID);
                }
                return local;
            }
        }
    }
}
