/*
 * Wraps a Windows Runtime download-engine notifier so managed code can call it: each On method
 * hands its arguments unchanged to an ABI helper, together with the interface reference held in
 * _inner, and the native object does the work. The parameterless constructor gets a new native
 * object from an activation factory that is cached in a static field and fetched again when the
 * cached one belongs to another COM context. The internal constructor instead wraps an existing
 * object reference. Equality and hashing go by the native interface pointer, and interface queries
 * from native callers are answered by the wrapped object.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.NDDownloadEngineNotifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier))]
    internal sealed partial class NDDownloadEngineNotifier : global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NDDownloadEngineNotifier>
    {
        /// <summary>
        /// Native object reference, already narrowed to the notifier interface; set once by a
        /// constructor and read by every forwarding method, by ThisPtr and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances; volatile so that a factory stored by one
        /// thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_NDDownloadEngineNotifier;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_NDDownloadEngineNotifier
        {
            get
            {
                // The field is read once into a local so the check and the return use the same
                // factory even if another thread replaces it in between.
                var factory = ___objRef_global__Windows_Media_Protection_PlayReady_NDDownloadEngineNotifier;
                // A cached factory from another COM context is not reused; a fresh one is fetched
                // by runtime class name and overwrites the field, so threads in different contexts
                // can keep replacing each other's entry.
                if (factory != null && factory.IsInCurrentContext) return factory;
                return ___objRef_global__Windows_Media_Protection_PlayReady_NDDownloadEngineNotifier = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier");
            }
        }


        public NDDownloadEngineNotifier()
        {
            // Activates a default instance and asks for the notifier interface, so _inner holds
            // that interface rather than IInspectable.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_NDDownloadEngineNotifier, ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.IID);
            // Must run after _inner is assigned because ThisPtr reads it; this links the wrapper
            // to its native pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.FromAbi(thisPtr);

        /// <summary>Creates an instance of the type using the specified pointer of the WinRT object.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> for the type.</param>
        internal NDDownloadEngineNotifier(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.IID);
        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, so two managed objects over
        /// one native object compare equal; null counts as a zero pointer, so null == null is true
        /// and null == a live wrapper is false.
        /// </summary>
        public static bool operator ==(NDDownloadEngineNotifier x, NDDownloadEngineNotifier y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NDDownloadEngineNotifier x, NDDownloadEngineNotifier y) => !(x == y);
        public bool Equals(NDDownloadEngineNotifier other) => this == other;
        public override bool Equals(object obj) => obj is NDDownloadEngineNotifier that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is installed only while the field is still null; a thread that
            // loses the race drops its dictionary and returns the winner's, so all callers share
            // one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }public void OnStreamOpened() => ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnStreamOpened(_objRef_global__Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier);
        public void OnPlayReadyObjectReceived(byte[] dataBytes) => ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnPlayReadyObjectReceived(_objRef_global__Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier, dataBytes);
        public void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnContentIDReceived(_objRef_global__Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier, licenseFetchDescriptor);
        /// <summary>
        /// bytesReceived is passed beside the array and is not compared with its length here.
        /// </summary>
        public void OnDataReceived(byte[] dataBytes, uint bytesReceived) => ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnDataReceived(_objRef_global__Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier, dataBytes, bytesReceived);
        public void OnEndOfStream() => ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnEndOfStream(_objRef_global__Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier);
        public void OnNetworkError() => ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnNetworkError(_objRef_global__Windows_Media_Protection_PlayReady_INDDownloadEngineNotifier);

        /// <summary>
        /// Returns false for every IID, so GetInterface never leaves an interface to the managed
        /// side apart from IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return 
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being taken from
            // the wrapped object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is asked of the wrapped native object; on success ppv holds its
            // interface pointer and the query is Handled, otherwise the runtime falls back to its
            // default handling.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

            if (global::WinRT.ExceptionHelpers.Succeeded(hr)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
