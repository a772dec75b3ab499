/*
 * Wraps a Windows Runtime storage file helper whose single call, GetFileURLs, passes a storage
 * file to the native object and returns the list of strings it produces. The parameterless
 * constructor activates a new native object through an activation factory cached in a static
 * field, and the internal constructor wraps an existing reference. Wrappers compare equal when
 * they hold the same native pointer, and native interface queries are answered by the wrapped
 * object.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDStorageFileHelper))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.NDStorageFileHelperRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper))]
    internal sealed partial class NDStorageFileHelper : global::Windows.Media.Protection.PlayReady.INDStorageFileHelper, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NDStorageFileHelper>
    {
        /// <summary>
        /// Helper interface reference; set once by a constructor and read by GetFileURLs, by
        /// ThisPtr and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory shared by every instance; volatile so a factory stored on one thread is seen by
        /// other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_NDStorageFileHelper;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDStorageFileHelper => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_NDStorageFileHelper
        {
            get
            {
                var factory = ___objRef_global__Windows_Media_Protection_PlayReady_NDStorageFileHelper;
                // Reuses the cached factory only when it belongs to the current COM context;
                // otherwise a new one is fetched and stored over it.
                if (factory != null && factory.IsInCurrentContext) return factory;
                return ___objRef_global__Windows_Media_Protection_PlayReady_NDStorageFileHelper = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDStorageFileHelper");
            }
        }


        public NDStorageFileHelper()
        {
            // Activates a default instance and narrows it to the helper interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_NDStorageFileHelper, ABI.Windows.Media.Protection.PlayReady.INDStorageFileHelperMethods.IID);
            // Needs _inner to be set first, because ThisPtr reads it to find the native pointer to
            // register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDStorageFileHelper FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.FromAbi(thisPtr);

        /// <summary>Creates an instance of the type using the specified pointer of the WinRT object.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> for the type.</param>
        internal NDStorageFileHelper(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.INDStorageFileHelperMethods.IID);
        /// <summary>
        /// Equality by native pointer: two wrappers over one object are equal, and null is treated
        /// as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(NDStorageFileHelper x, NDStorageFileHelper y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NDStorageFileHelper x, NDStorageFileHelper y) => !(x == y);
        public bool Equals(NDStorageFileHelper other) => this == other;
        public override bool Equals(object obj) => obj is NDStorageFileHelper that && this == that;
        /// <summary>
        /// Hash of the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary reaches the field; a losing thread's dictionary is dropped
            // and all callers get the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Returns whatever the field holds after the exchange, which is the winner's
            // dictionary.
            return _additionalTypeData;
        }public global::System.Collections.Generic.IList<string> GetFileURLs(global::Windows.Storage.IStorageFile file) => ABI.Windows.Media.Protection.PlayReady.INDStorageFileHelperMethods.GetFileURLs(_objRef_global__Windows_Media_Protection_PlayReady_INDStorageFileHelper, file);

        /// <summary>
        /// Always false, so no interface other than IInspectable is left to the managed side.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return 
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled result carries no pointer.
            ppv = default;
            // IInspectable gets the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs are queried on the wrapped native object; success yields Handled with ppv
            // set, failure yields NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

            if (global::WinRT.ExceptionHelpers.Succeeded(hr)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
