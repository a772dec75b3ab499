/*
 * Wraps a native Windows Runtime attached CMS signature, parsed from a buffer or produced by a
 * static signing call. The public constructor passes the input buffer to a cached creation factory
 * and wraps the returned pointer in _inner. Verification and the certificate, content and signer
 * accessors all call through _inner. A separately cached statics factory serves
 * GenerateSignatureAsync. Both factory caches are refreshed when the caller is in a different COM
 * context.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Security.Cryptography.Certificates;
using ABI.WinRT.Interop;
using Windows.Foundation;
using WinRT;
#pragma warning disable 169
#pragma warning disable CS8019
#pragma warning disable CS0105
#pragma warning disable CS1591
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8305
namespace Windows.Security.Cryptography.Certificates
{
    [global::ABI.Windows.Security.Cryptography.Certificates.CmsAttachedSignatureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICmsAttachedSignature))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CmsAttachedSignature))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed partial class CmsAttachedSignature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CmsAttachedSignature>
    {
        /// <summary>
        /// Reference to the native signature; it is set once per instance and used by every
        /// instance member.
        /// </summary>
        readonly private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as the identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature
        {
            get => _inner;
        }

        /// <summary>
        /// Cached creation factory, requested by its own IID, shared by all instances and read
        /// through a volatile field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory;
                // The cached factory is reused only inside the COM context it belongs to.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the class factory with the creation interface and caches it; concurrent
                // misses each fetch a factory, and the last write stays cached.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsAttachedSignature", global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Parses the given buffer into a native signature object.
        /// </summary>
        public CmsAttachedSignature(global::Windows.Storage.Streams.IBuffer inputBlob)
        {
            // The factory call returns a raw pointer that still has to be wrapped.
            IntPtr ptr = global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature._ICmsAttachedSignatureFactoryMethods.CreateCmsAttachedSignature(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureFactory, inputBlob);
            // Wrapping happens inside try so that the raw pointer is released even if wrapping
            // throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer in every case; after this, only _inner is used to reach
                // the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration needs ThisPtr, so it must follow the assignment to _inner; it maps the
            // native pointer back to this wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the class factory cast to interface I. Unlike the two cached factories, it
        /// fetches the factory on every call.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsAttachedSignature").AsInterface<I>();
        }

        /// <summary>
        /// Statics factory cache, kept apart from the creation factory because it is requested with
        /// a different IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Re-fetches and caches the statics factory when the cache is empty or belongs to
                // another context.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CmsAttachedSignature", global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Signs data with the given signers and certificates. The result is an asynchronous
        /// operation whose output is a buffer; the work is done by the native statics interface.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IBuffer> GenerateSignatureAsync(global::Windows.Storage.Streams.IBuffer data, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> signers, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates)
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureStaticsMethods.GenerateSignatureAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignatureStatics, data, signers, certificates);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static CmsAttachedSignature FromAbi(nint thisPtr) => thisPtr == default ? default(CmsAttachedSignature) : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference, queried for the attached-signature interface, without
        /// parsing a buffer.
        /// </summary>
        internal CmsAttachedSignature(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.IID);
        }

        /// <summary>
        /// Pointer comparison in which null stands for 0, so two nulls are equal and a null never
        /// equals a live signature.
        /// </summary>
        public static bool operator ==(CmsAttachedSignature x, CmsAttachedSignature y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CmsAttachedSignature x, CmsAttachedSignature y) => !(x == y);

        public bool Equals(CmsAttachedSignature other) => this == other;

        /// <summary>
        /// Non-signature objects are never equal; for signatures, the result is the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is CmsAttachedSignature that && this == that;

        /// <summary>
        /// Hash of the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only while the field is null; a dictionary built by a
            // losing thread is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Interface-reference cache keyed by type, created on first access, after which all
        /// callers share one instance.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-type extra data for the interop layer, created lazily in the same way.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Verification runs in the native object; the managed side returns its result unchanged.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.SignatureValidationResult VerifySignature()
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.VerifySignature(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }
        /// <summary>
        /// Each read fetches the certificate list from the native object again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.get_Certificates(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }
        /// <summary>
        /// Each read asks the native object for the embedded content and returns it as a byte
        /// array.
        /// </summary>
        public byte[] Content
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.get_Content(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }
        /// <summary>
        /// Signer information is read from the native object on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.CmsSignerInfo> Signers
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICmsAttachedSignatureMethods.get_Signers(_objRef_global__Windows_Security_Cryptography_Certificates_ICmsAttachedSignature);
        }

        /// <summary>
        /// Reports false for every IID, so no interface is handled specially.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Custom QueryInterface: starts with ppv cleared, then answers only the IIDs the native
        /// object supports.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any IID that TryAs rejects, returns NotHandled so the runtime does
            // its own lookup. A success code from TryAs returns Handled with ppv pointing at the
            // native interface.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
