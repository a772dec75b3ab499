/*
 * Wraps a native PlayReadyContentHeader object and exposes its read-only data through properties.
 * Four constructors build the native object through two activation factories, each cached
 * statically: three use the first factory (Windows Media DRM header bytes, single-key components,
 * PlayReady header bytes) and one uses the second (multiple key ids). Each constructor wraps the
 * returned pointer in `_inner` for the main header interface, releases the raw pointer, and
 * registers this wrapper. Most properties forward through `_inner`. KeyIds and KeyIdStrings need a
 * second interface, which is queried from the native object on first use and cached per instance.
 * Equality uses native pointers, and interface queries other than IInspectable go to the wrapped
 * object.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
using static System.Runtime.InteropServices.Marshal;

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeader))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyContentHeader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class PlayReadyContentHeader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>
    {
        /// <summary>
        /// Main header interface reference. GetSerializedHeader and every property except KeyIds
        /// and KeyIdStrings call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second header interface. It stays null until KeyIds or
        /// KeyIdStrings is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2;
        /// <summary>
        /// Static cache for the factory used by the three single-key constructors. It is refreshed
        /// when the COM context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory;
        /// <summary>
        /// Separate static cache for the second factory, which only the multi-key constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2;

        /// <summary>
        /// Native pointer used for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If another thread stored one first, this query's reference is
            // dropped and the stored one is returned, so all callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2Methods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2;
        }
        /// <summary>
        /// Once the field is set, this skips the query and the CompareExchange.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory;
                // Reuses the factory only within the COM context it was obtained in; otherwise it
                // fetches a fresh one and replaces the cache.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentHeader", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderFactoryMethods.IID);
            }
        }

        public PlayReadyContentHeader(byte[] headerBytes, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
        {
            // Builds the native header from Windows Media DRM header bytes plus license URLs,
            // custom attributes and a domain service id, all passed through unchanged.
            IntPtr __retval = _IPlayReadyContentHeaderFactoryMethods.CreateInstanceFromWindowsMediaDrmHeader(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory, headerBytes, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory even if wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration reads `ThisPtr`, which depends on `_inner`, so it must come after the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public PlayReadyContentHeader(global::System.Guid contentKeyId, string contentKeyIdString, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
        {
            // Builds the native header from one key id, given both as a Guid and as a string, plus
            // the encryption algorithm and the same URL, attribute and domain arguments as the
            // constructor above.
            IntPtr __retval = _IPlayReadyContentHeaderFactoryMethods.CreateInstanceFromComponents(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory, contentKeyId, contentKeyIdString, contentEncryptionAlgorithm, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId);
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
            // Builds the native header from PlayReady header bytes alone, with no URLs or ids.
            IntPtr __retval = _IPlayReadyContentHeaderFactoryMethods.CreateInstanceFromPlayReadyHeader(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory, headerBytes);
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
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2;
                // Same context check as the first factory, but with its own cache field and the
                // second factory's IID.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2 = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentHeader", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderFactory2Methods.IID);
            }
        }

        public PlayReadyContentHeader(uint dwFlags, global::System.Guid[] contentKeyIds, string[] contentKeyIdStrings, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
        {
            // Builds the native header from arrays of key ids and key id strings. The flags value
            // is passed through uninterpreted. The result is still wrapped with the main interface
            // IID, like the other constructors.
            IntPtr __retval = _IPlayReadyContentHeaderFactory2Methods.CreateInstanceFromComponents2(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2, dwFlags, contentKeyIds, contentKeyIdStrings, contentEncryptionAlgorithm, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId);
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
        /// A zero pointer gives null; any other pointer is wrapped by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.FromAbi(thisPtr);

        internal PlayReadyContentHeader(WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference for the main interface. It does no registration, unlike
            // the public constructors.
            _inner = objRef.As(ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.IID);
        }
        /// <summary>
        /// Compares native pointers; two nulls are equal because both become the default pointer.
        /// </summary>
        public static bool operator ==(PlayReadyContentHeader x, PlayReadyContentHeader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayReadyContentHeader x, PlayReadyContentHeader y) => !(x == y);
        public bool Equals(Windows.Media.Protection.PlayReady.PlayReadyContentHeader other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.Protection.PlayReady.PlayReadyContentHeader other && this == other;
        /// <summary>
        /// Hash matches `==`, since both use `ThisPtr`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner is null ? default : _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache; CompareExchange keeps whichever dictionary was stored
            // first, so every caller gets the same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation as the query interface cache, for the additional type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public byte[] GetSerializedHeader()
        {

            // The byte array comes from the native object through the ABI helper; nothing is
            // cached here.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.GetSerializedHeader(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
        }
        public string CustomAttributes
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_CustomAttributes(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
            }
        }

        public global::Windows.Media.Protection.PlayReady.PlayReadyDecryptorSetup DecryptorSetup
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_DecryptorSetup(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
            }
        }

        public global::System.Guid DomainServiceId
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
            }
        }

        public global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm EncryptionType
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_EncryptionType(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
            }
        }

        public global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader HeaderWithEmbeddedUpdates
        {
            get
            {

                // Returns another header object obtained from the native side, wrapped as this
                // type by the ABI helper.
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_HeaderWithEmbeddedUpdates(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
            }
        }

        public global::System.Guid KeyId
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_KeyId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
            }
        }

        public string KeyIdString
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_KeyIdString(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
            }
        }

        public string[] KeyIdStrings
        {
            get
            {

                // Goes through the second interface, so the first read triggers the lazy query at
                // the property above.
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2Methods.get_KeyIdStrings(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2);
            }
        }

        public global::System.Guid[] KeyIds
        {
            get
            {

                // Also uses the second interface and shares the same cached reference as
                // KeyIdStrings.
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2Methods.get_KeyIds(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2);
            }
        }

        public global::System.Uri LicenseAcquisitionUrl
        {
            get
            {

                // Each read calls into the native object; the Uri is not cached.
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_LicenseAcquisitionUrl(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
            }
        }

        public global::System.Uri LicenseAcquisitionUserInterfaceUrl
        {
            get
            {

                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_LicenseAcquisitionUserInterfaceUrl(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so only the IInspectable test below affects the result.
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }

            var nativeInterface = ((IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means `ppv` now holds the requested interface.
            if (nativeInterface.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
