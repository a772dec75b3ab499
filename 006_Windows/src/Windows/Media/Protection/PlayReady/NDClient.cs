/*
 * Wraps a native Windows Runtime ND client so managed code can start it, fetch licenses,
 * re-register, close it and listen to its five events. An instance is made in one of two ways. The
 * public constructor activates a new native object through a cached activation factory, passing it
 * three caller-supplied callback objects. The internal constructor or FromAbi instead wraps a
 * reference that already exists. Every call and event accessor passes the single stored reference
 * to a static ABI helper, so no managed state sits between the caller and the native object.
 * Equality and hashing go by the native interface pointer, not by the managed wrapper.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDClient))]
    [global::ABI.Windows.Media.Protection.PlayReady.NDClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NDClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Protection.PlayReady.NDClient>
    {
        /// <summary>
        /// The native object narrowed to the client interface; assigned once during construction
        /// and the sole target of every forwarded call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer behind _inner; equality, hashing and the registration in the public
        /// constructor all read it, so it must not be used before _inner is set.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Protection_PlayReady_INDClient => _inner;
        /// <summary>
        /// Factory reference shared by every instance of the class; volatile so that a reference
        /// stored by one thread is seen by the others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_INDClientFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Protection_PlayReady_INDClientFactory
        {
            get
            {
                // The field is read once so the null check, the context check and the return all
                // see the same reference, even if another thread overwrites the field meanwhile.
                var objRef = ___objRef_global__Windows_Media_Protection_PlayReady_INDClientFactory;
                // A cached factory is reused only while it is valid in the calling context;
                // otherwise a fresh one is fetched and stored, so a reference from another context
                // is replaced rather than used. Two threads racing here may both fetch, and the
                // later store simply wins.
                if (objRef != null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Media_Protection_PlayReady_INDClientFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDClient", global::ABI.Windows.Media.Protection.PlayReady.INDClientFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NDClient"/> class.
        /// </summary>
        public NDClient(global::Windows.Media.Protection.PlayReady.INDDownloadEngine downloadEngine, global::Windows.Media.Protection.PlayReady.INDStreamParser streamParser, global::Windows.Media.Protection.PlayReady.INDMessenger pMessenger)
        {
            // Native construction happens first; __retval is a raw pointer this method holds until
            // it is released in the finally block.
            nint __retval = _INDClientFactoryMethods.CreateInstance(_objRef_Windows_Media_Protection_PlayReady_INDClientFactory, downloadEngine, streamParser, pMessenger);
            try
            {
                // Wraps the raw pointer as a reference for the client interface; this reference is
                // what all later calls go through.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer obtained from CreateInstance
                // is released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration comes after _inner is assigned because ThisPtr reads _inner; calling it
            // earlier would read a null reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler, which supplies the managed object for it.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDClient FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDClient>.FromAbi(thisPtr);
        }

        internal NDClient(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the client interface, so _inner always points at
            // that interface whichever constructor ran.
            _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public static bool operator ==(NDClient x, NDClient y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        public static bool operator !=(NDClient x, NDClient y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public bool Equals(NDClient other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj) => obj is NDClient other && this == other;

        /// <summary>
        /// Provides the hash value for the current instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true here, since every instance holds a native reference in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null, so when two
        /// threads race, one dictionary is discarded and both return the same stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created on first use only; later reads return the stored dictionary
        /// directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once rule as the query cache, applied to the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClient.StartAsync(Uri, uint, INDCustomData, INDLicenseFetchDescriptor)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDStartResult> StartAsync(global::System.Uri contentUrl, uint startAsyncOptions, global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            // Passes all four arguments through unchanged; the native client does the work, and
            // the returned operation completes with its start result.
            return global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.StartAsync(_objRef_Windows_Media_Protection_PlayReady_INDClient, contentUrl, startAsyncOptions, registrationCustomData, licenseFetchDescriptor);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClient.LicenseFetchAsync(INDLicenseFetchDescriptor)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult> LicenseFetchAsync(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.LicenseFetchAsync(_objRef_Windows_Media_Protection_PlayReady_INDClient, licenseFetchDescriptor);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClient.ReRegistrationAsync(INDCustomData)"/>
        public global::Windows.Foundation.IAsyncAction ReRegistrationAsync(global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.ReRegistrationAsync(_objRef_Windows_Media_Protection_PlayReady_INDClient, registrationCustomData);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClient.Close"/>
        public void Close()
        {
            // Forwards to the native Close; _inner is left in place, so the wrapper keeps its
            // reference after this call.
            global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Close(_objRef_Windows_Media_Protection_PlayReady_INDClient);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClient.ClosedCaptionDataReceived"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs> ClosedCaptionDataReceived
        {
            // Each add and remove asks the helper for the event source tied to _inner, with this
            // as sender, then subscribes or unsubscribes the handler on it; the other four events
            // below follow the same pattern.
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ClosedCaptionDataReceived2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ClosedCaptionDataReceived2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClient.LicenseFetchCompleted"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs> LicenseFetchCompleted
        {
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_LicenseFetchCompleted2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_LicenseFetchCompleted2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClient.ProximityDetectionCompleted"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs> ProximityDetectionCompleted
        {
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ProximityDetectionCompleted2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ProximityDetectionCompleted2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClient.ReRegistrationNeeded"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, object> ReRegistrationNeeded
        {
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ReRegistrationNeeded2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_ReRegistrationNeeded2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClient.RegistrationCompleted"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs> RegistrationCompleted
        {
            add => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_RegistrationCompleted2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Protection.PlayReady.INDClientMethods.Get_RegistrationCompleted2(_objRef_Windows_Media_Protection_PlayReady_INDClient, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is ever reserved for a managed
        /// implementation in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so each NotHandled return leaves the caller with a zero pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer; any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
