/*
 * Wraps a Windows Runtime license fetch descriptor that holds a content ID, the type of that ID
 * and a custom data object. The public constructor passes those three values to a factory's
 * CreateInstance, turns the raw pointer it returns into an object reference for the descriptor
 * interface, and then releases the raw pointer. The internal constructor wraps an existing
 * reference instead. The properties read from and write to the native object on every access; no
 * values are kept in managed fields. Equality goes by the native pointer, and native interface
 * queries go to the wrapped object.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor))]
    internal sealed partial class NDLicenseFetchDescriptor : global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NDLicenseFetchDescriptor>
    {
        /// <summary>
        /// Descriptor interface reference; set once by a constructor and used by every property, by
        /// ThisPtr and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache shared by all instances, stored under the factory interface rather than a
        /// plain activation factory, because instances are built from arguments; volatile so a
        /// store on one thread is seen on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptorFactory;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptorFactory
        {
            get
            {
                // Read once so the context check and the return refer to the same factory.
                var factory = ___objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptorFactory;
                // A factory from another COM context is not reused; a new one is fetched and
                // replaces the cached entry.
                if (factory != null && factory.IsInCurrentContext) return factory;
                // Requests the factory interface IID, which exposes the CreateInstance call used
                // by the constructor.
                return ___objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptorFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor", global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorFactoryMethods.IID);
            }
        }


        /// <summary>Creates a new instance of <see cref="global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor"/></summary>
        public NDLicenseFetchDescriptor(global::Windows.Media.Protection.PlayReady.NDContentIDType contentIDType, byte[] contentIDBytes, global::Windows.Media.Protection.PlayReady.INDCustomData licenseFetchChallengeCustomData)
        {
            // The three arguments go to the native factory as given, with no null or length checks
            // here; __params is a raw pointer that this constructor must release.
            var __params = _INDLicenseFetchDescriptorFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptorFactory, contentIDType, contentIDBytes, licenseFetchChallengeCustomData);
            try
            {
                // Builds the object reference for the descriptor interface from the raw pointer;
                // from here on the wrapper keeps only _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.IID, false);
            }
            finally
            {
                // Placed in finally so the raw pointer from CreateInstance is released whether or
                // not building the reference throws.
                _ = global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Registration comes after the try block, so it only happens once _inner holds a valid
            // reference that ThisPtr can read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.FromAbi(thisPtr);

        /// <summary>Creates an instance of the type using the specified pointer of the WinRT object.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> for the type.</param>
        internal NDLicenseFetchDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer: two wrappers over one
        /// native descriptor are equal, two nulls are equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(NDLicenseFetchDescriptor x, NDLicenseFetchDescriptor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NDLicenseFetchDescriptor x, NDLicenseFetchDescriptor y) => !(x == y);
        public bool Equals(NDLicenseFetchDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is NDLicenseFetchDescriptor that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange against null lets only the first dictionary be stored; any other
            // thread's new dictionary is discarded and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>Gets the ContentID property.</summary>
        public byte[] ContentID => ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.get_ContentID(_objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor);/// <summary>Gets the ContentIDType property.</summary>
        /// <summary>
        /// Each read asks the native object for the value again; nothing is cached by the wrapper.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.NDContentIDType ContentIDType => ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.get_ContentIDType(_objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor);
        /// <summary>
        /// Gets or sets the LicenseFetchChallengeCustomData property.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.INDCustomData LicenseFetchChallengeCustomData { get => ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.get_LicenseFetchChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor); set => ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.set_LicenseFetchChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor, value); }

        /// <summary>
        /// No IID is treated as overridable, so only IInspectable bypasses the wrapped object in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return 
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so an early NotHandled result returns no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs are queried on the wrapped object; a success HRESULT means Handled with
            // ppv set, and a failure lets the runtime use its default handling.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

            if (global::WinRT.ExceptionHelpers.Succeeded(hr)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}
