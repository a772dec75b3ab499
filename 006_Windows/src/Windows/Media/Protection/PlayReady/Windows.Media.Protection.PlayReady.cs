/*
 * Wraps the native Windows Runtime PlayReady content header, content resolver and domain objects
 * as .NET types whose members forward to ABI helper methods. Each class instance holds an object
 * reference to its native interface, and every property or method passes that reference to the
 * matching helper. Constructors fetch a cached activation factory and call one of its create
 * methods, which returns a raw pointer. That pointer is wrapped into the stored reference and then
 * released, and the new instance is registered for it. Equality and hashing follow the native
 * pointer, and interface queries from the runtime are passed to the native object, except
 * IInspectable.
 */
#pragma warning disable 0628
#pragma warning disable 0105
#pragma warning disable 1591
using global::System;
using global::System.Runtime.InteropServices;

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeader))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPlayReadyContentHeader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    sealed partial class PlayReadyContentHeader :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyContentHeader>
    {
        /// <summary>
        /// Reference to the native IPlayReadyContentHeader interface, assigned once by whichever
        /// constructor runs. Every member except KeyIds and KeyIdStrings goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer that equality, GetHashCode and constructor registration rely
        /// on. When _inner is null, it reads the pointer through IWinRTObject.NativeObject instead.
        /// </summary>
        unsafe private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader => _inner;

        /// <summary>
        /// Lazily filled reference to IPlayReadyContentHeader2. It is volatile so that a value
        /// published by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2()
        {
            // The query for IPlayReadyContentHeader2 runs on every call that reaches here, but
            // CompareExchange stores its result only while the field is still null. If two threads
            // race, the first store wins and the other result is dropped. Reading the field
            // afterwards, rather than returning the local result, makes both threads get the same
            // stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2Methods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2;
        }

        /// <summary>
        /// Takes the stored reference when present and otherwise creates it. Only KeyIdStrings and
        /// KeyIds use it, so the extra query happens on first access to one of them.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2 ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2();

        /// <summary>
        /// Activation factory reference shared by every instance of the class for the three
        /// constructors built on IPlayReadyContentHeaderFactory.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory;
                // A cached reference is reused only if it exists and belongs to the calling COM
                // context. The "?? false" makes a null cache count as unusable, so both a first
                // call and a call from another context go on to fetch a new one.
                if (__localInstance?.IsInCurrentContext ?? false)
                {
                    return __localInstance;
                }

                // Fetches the factory for this class name and interface IID and overwrites the
                // cache. There is no lock, so concurrent callers may each fetch one; the last
                // write stays, and each caller returns the one it fetched.
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentHeader", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds a header from Windows Media DRM header bytes plus license acquisition URLs,
        /// custom attributes and a domain service id. The order matters: create through the
        /// factory, wrap, release the raw pointer, then register, which needs _inner already set.
        /// </summary>
        unsafe public PlayReadyContentHeader(byte[] headerBytes, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
        {
            // If the factory call throws, no pointer exists yet, so the try/finally below starts
            // only after a pointer is in hand.
            IntPtr __retval = _IPlayReadyContentHeaderFactoryMethods.CreateInstanceFromWindowsMediaDrmHeader(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory, headerBytes, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId);
            try
            {
                // Wraps the returned pointer as an IPlayReadyContentHeader reference; everything
                // that reads _inner depends on this assignment.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer the factory returned. It sits in finally so the release
                // also happens if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Associates this managed object with its native pointer. It must follow the _inner
            // assignment because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Builds a header from a single content key id (as a Guid and as a string), an encryption
        /// algorithm, URLs, custom attributes and a domain service id. It follows the same create,
        /// wrap, release, register order as the first constructor.
        /// </summary>
        unsafe public PlayReadyContentHeader(global::System.Guid contentKeyId, string contentKeyIdString, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
        {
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

        /// <summary>
        /// Builds a header from serialized PlayReady header bytes alone. The steps and their order
        /// are the same as in the other constructors.
        /// </summary>
        unsafe public PlayReadyContentHeader(byte[] headerBytes)
        {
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

        /// <summary>
        /// A second cached factory reference for the same activation class name but the
        /// IPlayReadyContentHeaderFactory2 IID. It is kept apart from the first cache because each
        /// cache holds a different interface.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2;
                // Same rule as the first factory cache: reuse only a non-null reference from the
                // current context.
                if (__localInstance?.IsInCurrentContext ?? false)
                {
                    return __localInstance;
                }

                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeaderFactory2 = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentHeader", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderFactory2Methods.IID);
            }
        }

        /// <summary>
        /// Builds a header for several keys, taking parallel arrays of key ids and key id strings
        /// plus a flags value. It is the only constructor that goes through the second factory.
        /// Wrapping, release and registration follow the same order as in the other constructors.
        /// </summary>
        unsafe public PlayReadyContentHeader(uint dwFlags, global::System.Guid[] contentKeyIds, string[] contentKeyIdStrings, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId)
        {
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
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable to obtain
        /// the managed object for it.
        /// </summary>
        unsafe public static global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for IPlayReadyContentHeader. Unlike the
        /// public constructors, it performs no registration and no helper initialization.
        /// </summary>
        internal PlayReadyContentHeader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls compare equal (Zero
        /// == Zero), and two wrappers compare equal when they hold the same pointer, even if they
        /// are different managed objects.
        /// </summary>
        unsafe public static bool operator ==(PlayReadyContentHeader x, PlayReadyContentHeader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        unsafe public static bool operator !=(PlayReadyContentHeader x, PlayReadyContentHeader y) => !(x == y);

        /// <summary>
        /// Both Equals overloads delegate to the operator. The object overload first requires the
        /// argument to be a PlayReadyContentHeader, so any other type, or null, gives false.
        /// </summary>
        unsafe public bool Equals(PlayReadyContentHeader other) => this == other;
        unsafe public override bool Equals(object obj) => obj is PlayReadyContentHeader that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers on equal hash
        /// codes.
        /// </summary>
        unsafe public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object. ThisPtr's fallback and GetInterface both read
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once per stored value. A thread that loses the
            // CompareExchange race discards its own dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query interface cache, applied to the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native object to get the header in serialized byte form.
        /// </summary>
        unsafe public byte[] GetSerializedHeader() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.GetSerializedHeader(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        unsafe public string CustomAttributes => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_CustomAttributes(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        unsafe public global::Windows.Media.Protection.PlayReady.PlayReadyDecryptorSetup DecryptorSetup => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_DecryptorSetup(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        unsafe public global::System.Guid DomainServiceId => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        unsafe public global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm EncryptionType => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_EncryptionType(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        /// <summary>
        /// Asks the native object for a header that includes embedded updates; the result comes
        /// back as a PlayReadyContentHeader.
        /// </summary>
        unsafe public global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader HeaderWithEmbeddedUpdates => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_HeaderWithEmbeddedUpdates(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        unsafe public global::System.Guid KeyId => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_KeyId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        unsafe public string KeyIdString => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_KeyIdString(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        /// <summary>
        /// Unlike the earlier properties, this one and KeyIds go through IPlayReadyContentHeader2.
        /// The first access to either triggers the lazy interface query.
        /// </summary>
        unsafe public string[] KeyIdStrings => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2Methods.get_KeyIdStrings(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2);

        unsafe public global::System.Guid[] KeyIds => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeader2Methods.get_KeyIds(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader2);

        unsafe public global::System.Uri LicenseAcquisitionUrl => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_LicenseAcquisitionUrl(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        unsafe public global::System.Uri LicenseAcquisitionUserInterfaceUrl => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentHeaderMethods.get_LicenseAcquisitionUserInterfaceUrl(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentHeader);

        /// <summary>
        /// Returns false for every IID, so the check in GetInterface reduces to the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries that reach this managed object. Each request is either passed
        /// to the wrapped native object or reported as NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Starts ppv at zero, so every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left NotHandled so that it is not answered with the native object's
            // IInspectable.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more counts as success, and ppv then
            // holds the native object's pointer for that IID.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Static entry point for the PlayReady content resolver. It has no instances and reaches the
    /// native resolver only through activation factory references.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    static class PlayReadyContentResolver
    {
        /// <summary>
        /// Fetches the activation factory on every call, without using the cache below, and casts
        /// it to the requested interface I.
        /// </summary>
        unsafe public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentResolver").AsInterface<I>();
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver;
        /// <summary>
        /// Cached IPlayReadyContentResolver reference that ServiceRequest uses.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver;
                // Reuses the cache only when it is non-null and belongs to the current COM
                // context; otherwise it fetches a new reference and overwrites the cache.
                if (__localInstance?.IsInCurrentContext ?? false)
                {
                    return __localInstance;
                }

                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentResolver", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentResolverMethods.IID);
            }
        }
        /// <summary>
        /// Passes the content header to the native resolver and returns the resulting service
        /// request as IPlayReadyServiceRequest.
        /// </summary>
        unsafe public static global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest ServiceRequest(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentResolverMethods.ServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver, contentHeader);
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomain))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPlayReadyDomain))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    sealed partial class PlayReadyDomain : global::Windows.Media.Protection.PlayReady.IPlayReadyDomain,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyDomain>
    {
        /// <summary>
        /// Reference to the native IPlayReadyDomain interface, assigned only by the internal
        /// constructor in this class. Every domain property goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by equality and hashing, with the same fallback through NativeObject
        /// as in the header class.
        /// </summary>
        unsafe private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to its managed
        /// PlayReadyDomain.
        /// </summary>
        unsafe public static global::Windows.Media.Protection.PlayReady.PlayReadyDomain FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for IPlayReadyDomain and keeps the result.
        /// </summary>
        internal PlayReadyDomain(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.IID);

        /// <summary>
        /// Identity comparison by native pointer, with null treated as IntPtr.Zero. Two nulls are
        /// equal, and two wrappers over one native domain are equal.
        /// </summary>
        unsafe public static bool operator ==(PlayReadyDomain x, PlayReadyDomain y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        unsafe public static bool operator !=(PlayReadyDomain x, PlayReadyDomain y) => !(x == y);

        unsafe public bool Equals(PlayReadyDomain other) => this == other;
        unsafe public override bool Equals(object obj) => obj is PlayReadyDomain that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality operators, so equal domains hash alike.
        /// </summary>
        unsafe public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query interface cache lazily; the first successful CompareExchange
            // decides which dictionary all callers share.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the per-type data dictionary lazily, in the same race-tolerant way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// This property and the four after it are read-only and forward to the native domain
        /// through _inner on each access.
        /// </summary>
        unsafe public global::System.Guid AccountId => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_AccountId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);

        unsafe public global::System.Uri DomainJoinUrl => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_DomainJoinUrl(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);

        unsafe public string FriendlyName => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_FriendlyName(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);

        unsafe public uint Revision => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_Revision(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);

        unsafe public global::System.Guid ServiceId => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.get_ServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain);

        /// <summary>
        /// Always false, so GetInterface sends every IID except IInspectable to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes interface requests to the wrapped native domain and reports Handled only when its
        /// TryAs returns a success HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled, as in the header class, and ppv remains zero in that
            // case.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native domain supplied the interface, and ppv now
            // holds its pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
