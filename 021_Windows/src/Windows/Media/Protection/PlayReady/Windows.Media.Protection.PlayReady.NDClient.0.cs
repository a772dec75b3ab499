/*
 * Wraps a native Windows Runtime NDClient object in a managed class. The public constructor gets a
 * cached activation factory, has it create the native object from a download engine, a stream
 * parser and a messenger, and keeps the resulting interface reference in _inner. Every method and
 * event accessor then forwards to static helpers along with that one reference, so _inner is the
 * only per-instance state they share. Equality, hashing and interface queries are decided by the
 * native pointer rather than by the managed instance.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDClient))]
    [global::ABI.Windows.Media.Protection.PlayReady.NDClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NDClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NDClient>
    {
        /// <summary>
        /// The native interface reference that every member forwards to. It is set once in a
        /// constructor and never replaced, so all calls on one instance reach the same native
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw native pointer used for equality, hashing and registration. It reads _inner, so
        /// it only has a meaningful value after a constructor has assigned that field.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

#pragma warning disable CA1416
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDClient => _inner;
#pragma warning restore CA1416

#pragma warning disable CA1416
        /// <summary>
        /// The factory reference, shared by all instances. It is volatile so that a reference
        /// stored by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_INDClientFactory;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. On first
        /// use, or when called from another context, it fetches a fresh factory for the runtime
        /// class name and stores it. Two threads racing here may both fetch; the last store wins,
        /// and the only cost is an extra lookup.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDClientFactory => ___objRef_global__Windows_Media_Protection_PlayReady_INDClientFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Media_Protection_PlayReady_INDClientFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDClient", global::ABI.Windows.Media.Protection.PlayReady.INDClientFactoryMethods.IID);

        public NDClient(global::Windows.Media.Protection.PlayReady.INDDownloadEngine downloadEngine, global::Windows.Media.Protection.PlayReady.INDStreamParser streamParser, global::Windows.Media.Protection.PlayReady.INDMessenger pMessenger)
        {
            // The factory builds the native object from the three arguments and returns a raw
            // pointer to it.
            var __thisInstancePtr = _INDClientFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_INDClientFactory, downloadEngine, streamParser, pMessenger);
            try
            {
                // Wraps the raw pointer as a reference to the NDClient interface; this reference
                // becomes the one every member uses.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__thisInstancePtr, global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by CreateInstance is
                // always released and never leaked.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__thisInstancePtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it. This associates this
            // managed instance with the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
           
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }
#pragma warning restore CA1416
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is marshaled to an
        /// NDClient.
        /// </summary>
        public static NDClient FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDClient>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists, narrowing it to the NDClient interface with a
        /// query. Unlike the public constructor, it creates no native object and registers nothing.
        /// </summary>
        internal NDClient(global::WinRT.IObjectReference objRef)
        {
#pragma warning disable CA1416
            _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.IID);
#pragma warning restore CA1416
        }

        /// <summary>
        /// Compares native pointers and counts null as zero. Two null operands are equal, and null
        /// is unequal to a live wrapper. Two distinct managed wrappers holding the same pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(NDClient x, NDClient y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NDClient x, NDClient y) => !(x == y);
        public bool Equals(NDClient other) => this == other;
        public override bool Equals(object obj) => obj is NDClient that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query cache lazily and without locks. CompareExchange installs
        /// the new dictionary only while the field is null and returns null when it succeeds, so ??
        /// reads the field back. Example: two threads race, the first installs D1, and the second
        /// gets D1 back; its own dictionary is discarded and both threads use D1.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Uses the same race-safe lazy creation as the query cache, here for the per-type extra
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        // Methods
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDStartResult> StartAsync(global::System.Uri contentUrl, uint startAsyncOptions, global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            // Forwards to the native object through _inner and returns the pending operation as
            // is; nothing is awaited here.
            return global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.StartAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, contentUrl, startAsyncOptions, registrationCustomData, licenseFetchDescriptor);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult> LicenseFetchAsync(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.LicenseFetchAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, licenseFetchDescriptor);
        }

        public global::Windows.Foundation.IAsyncAction ReRegistrationAsync(global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.ReRegistrationAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, registrationCustomData);
        }

        /// <summary>
        /// Forwards Close to the native object. The wrapper itself keeps its _inner reference
        /// afterwards.
        /// </summary>
        public void Close()
        {
            global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Close(_objRef_global__Windows_Media_Protection_PlayReady_INDClient);
        }

        // Events
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs> ClosedCaptionDataReceived
        {
            // Each add and each remove looks up the event source from _inner and this wrapper,
            // then hands the delegate to that source. The class keeps no handler list of its own,
            // and the four events below follow the same pattern.
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ClosedCaptionDataReceived2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ClosedCaptionDataReceived2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs> LicenseFetchCompleted
        {
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_LicenseFetchCompleted2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_LicenseFetchCompleted2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs> ProximityDetectionCompleted
        {
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ProximityDetectionCompleted2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ProximityDetectionCompleted2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, object> ReRegistrationNeeded
        {
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ReRegistrationNeeded2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ReRegistrationNeeded2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs> RegistrationCompleted
        {
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_RegistrationCompleted2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_RegistrationCompleted2(_objRef_global__Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }

        /// <summary>
        /// Always returns false, so in GetInterface the decision rests on the IInspectable test
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;

        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv has a defined value on every NotHandled path that returns
            // before the query.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself. Any other IID is
            // queried on the native object; a non-negative HRESULT means ppv now holds the
            // interface and the call counts as Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Reached when the native object rejects the IID; NotHandled lets the runtime fall
            // back to its default query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        }
    }
}
