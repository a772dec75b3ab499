/*
 * Wraps a native PlayReadyContentHeader object that managed code can build in four ways: from a
 * Windows Media DRM header with license URLs, custom attributes and a domain service id; from one
 * content key id and an encryption algorithm; from PlayReady header bytes; or from arrays of key
 * ids with flags. The first three constructors share one cached activation factory, and the fourth
 * uses a second factory fetched under a different interface IID. Every constructor stores the new
 * object as _inner under the IPlayReadyContentHeader IID, releases the raw pointer, and registers
 * this wrapper. Equality, hashing and interface queries all go through the native pointer.
 */
#nullable enable
#pragma warning disable 0169    // The field '...' is never used
#pragma warning disable 0649    // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CA1416  // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeader))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyContentHeader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyContentHeader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyContentHeader>
    {
        /// <summary>
        /// Native object under the IPlayReadyContentHeader interface, whichever of the five
        /// constructors produced it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads _inner when it is set and otherwise the IWinRTObject NativeObject. Each
        /// constructor therefore assigns _inner before anything reads ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 = null;
        /// <summary>
        /// Per-instance cache for the IPlayReadyContentHeader2 view.
        /// Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 is
        /// called only while the field is null. Unlike the static factory caches, this path makes
        /// no current-context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2();
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory
        {
            get
            {
                // A cached factory is returned only if it is non-null and valid in the caller's
                // COM context. A miss, or a reference from another context, leads to a new fetch
                // that overwrites the field.
                if (___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory is var __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory && __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory is not null && __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory;
                }
                // Looks up the PlayReadyContentHeader runtime class under the first factory
                // interface's IID. The three constructors that follow all depend on this factory.
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentHeader", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderFactoryMethods.IID);
            }
        }
        public PlayReadyContentHeader(byte[] headerBytes, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
        {
            // The DRM header bytes, both URIs, the custom attributes string and the domain service
            // id are all passed unchanged to CreateInstanceFromWindowsMediaDrmHeader.
            var __retval = PlayReadyContentHeader._IPlayReadyContentHeaderFactoryMethods.CreateInstanceFromWindowsMediaDrmHeader(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory, headerBytes, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.IID, false);
            }
            finally
            {
                // The finally block releases the pointer returned by the factory, even when
                // creating the object reference fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Comes after _inner is assigned so that ThisPtr yields the new object's pointer. The
            // wrapper is registered against that pointer, and only then is the helper initialized.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public PlayReadyContentHeader(global::System.Guid contentKeyId, string contentKeyIdString, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
        {
            // Passes a single key id, both as a Guid and as a string, plus the encryption
            // algorithm, URLs, attributes and domain service id to CreateInstanceFromComponents.
            var __retval = PlayReadyContentHeader._IPlayReadyContentHeaderFactoryMethods.CreateInstanceFromComponents(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory, contentKeyId, contentKeyIdString, contentEncryptionAlgorithm, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public PlayReadyContentHeader(byte[] headerBytes)
        {
            // The only input is the header byte array, which goes to
            // CreateInstanceFromPlayReadyHeader on the same factory as the two constructors above.
            var __retval = PlayReadyContentHeader._IPlayReadyContentHeaderFactoryMethods.CreateInstanceFromPlayReadyHeader(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory, headerBytes);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2 = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2
        {
            get
            {
                // This cache is kept separate from the first factory cache: the runtime class name
                // is the same, but the factory is fetched under the
                // IPlayReadyContentHeaderFactory2 IID, so each factory interface has its own field
                // and context check.
                if (___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2 is var __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2 && __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2 is not null && __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2 = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentHeader", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderFactory2Methods.IID);
            }
        }
        public PlayReadyContentHeader(uint dwFlags, global::System.Guid[] contentKeyIds, string[] contentKeyIdStrings, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
        {
            // Sends dwFlags, the contentKeyIds and contentKeyIdStrings arrays and the remaining
            // arguments to CreateInstanceFromComponents2 on the second factory. The result is
            // still stored under the IPlayReadyContentHeader IID, like the other constructors.
            var __retval = PlayReadyContentHeader._IPlayReadyContentHeaderFactory2Methods.CreateInstanceFromComponents2(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2, dwFlags, contentKeyIds, contentKeyIdStrings, contentEncryptionAlgorithm, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference by asking it for IPlayReadyContentHeader. No factory is
        /// involved and no registration happens.
        /// </summary>
        internal PlayReadyContentHeader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. For example, two wrappers
        /// created around the same object reference compare equal, and null == null is true.
        /// </summary>
        public static bool operator ==(PlayReadyContentHeader x, PlayReadyContentHeader y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PlayReadyContentHeader that && this == that;
        /// <summary>
        /// Hashes the same pointer that the == operator compares, which keeps hashing consistent
        /// with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for overridable interfaces or IInspectable are declined here and left to
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is forwarded to the native object, and a non-negative HRESULT counts
            // as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
