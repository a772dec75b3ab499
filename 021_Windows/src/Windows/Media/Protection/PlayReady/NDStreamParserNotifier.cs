/*
 * Wraps a Windows Runtime stream parser notifier so managed code can report parser events to it:
 * content IDs, the audio and video stream descriptors that were created, each parsed sample with
 * its stream ID, timestamp and closed caption data, and the start of decryptor setup. Every such
 * method hands its arguments unchanged to an ABI helper along with the notifier interface in
 * _inner. New instances come from an activation factory cached in a static field and refreshed
 * when the COM context changes. Equality follows the native pointer, and native interface queries
 * are answered by the wrapped object.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDStreamParserNotifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.NDStreamParserNotifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier))]
    internal sealed partial class NDStreamParserNotifier : global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NDStreamParserNotifier>
    {
        /// <summary>
        /// Notifier interface reference; set once by a constructor and read by every forwarding
        /// method, by ThisPtr and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory shared by all instances; volatile so a factory stored on one thread is seen on
        /// others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier
        {
            get
            {
                // The field is copied to a local once so the context check and the return agree.
                var factory = ___objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier;
                // A factory from another COM context is not reused; the fetch below replaces it.
                if (factory != null && factory.IsInCurrentContext) return factory;
                return ___objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDStreamParserNotifier");
            }
        }


        public NDStreamParserNotifier()
        {
            // Activates a default instance and asks for the notifier interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier, ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.IID);
            // Ordered after the _inner assignment because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.FromAbi(thisPtr);

        /// <summary>Creates an instance of the type using the specified pointer of the WinRT object.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> for the type.</param>
        internal NDStreamParserNotifier(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.IID);
        /// <summary>
        /// Pointer equality: wrappers over one native notifier are equal, and null is treated as
        /// pointer zero, so it equals only another null.
        /// </summary>
        public static bool operator ==(NDStreamParserNotifier x, NDStreamParserNotifier y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NDStreamParserNotifier x, NDStreamParserNotifier y) => !(x == y);
        public bool Equals(NDStreamParserNotifier other) => this == other;
        public override bool Equals(object obj) => obj is NDStreamParserNotifier that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary to reach the still-null field wins; a losing thread's
            // dictionary is discarded and the shared one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }public void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnContentIDReceived(_objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier, licenseFetchDescriptor);
        /// <summary>
        /// Both lists are handed to the helper as given; nothing here checks them for null or
        /// empty.
        /// </summary>
        public void OnMediaStreamDescriptorCreated(global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> audioStreamDescriptors, global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> videoStreamDescriptors) => ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnMediaStreamDescriptorCreated(_objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier, audioStreamDescriptors, videoStreamDescriptors);
        /// <summary>
        /// All six values, including the timestamp pts and the closed caption bytes, go straight to
        /// the native notifier without checks on the managed side.
        /// </summary>
        public void OnSampleParsed(uint streamID, global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType, global::Windows.Media.Core.MediaStreamSample streamSample, long pts, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat ccFormat, byte[] ccDataBytes) => ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnSampleParsed(_objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier, streamID, streamType, streamSample, pts, ccFormat, ccDataBytes);
        /// <summary>
        /// keyID is a Guid struct, so the callee gets its own copy; descriptor and proBytes are
        /// passed as given.
        /// </summary>
        public void OnBeginSetupDecryptor(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::System.Guid keyID, byte[] proBytes)=> ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnBeginSetupDecryptor(_objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier, descriptor, keyID, proBytes);

        /// <summary>
        /// False for every IID, so only IInspectable bypasses the wrapped object in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return 
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; ppv has already been zeroed
            // for this early return.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs are queried on the wrapped native object; success returns Handled with
            // ppv set, failure returns NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

            if (global::WinRT.ExceptionHelpers.Succeeded(hr)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
