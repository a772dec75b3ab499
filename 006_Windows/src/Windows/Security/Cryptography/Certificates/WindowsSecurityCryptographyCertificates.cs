/*
 * Wraps Windows Runtime certificate objects (a certificate, a certificate chain and a certificate
 * extension) and the certificate-enrollment statics as managed types that hold a native interface
 * reference. Each wrapper class keeps that reference in _inner, derives a raw pointer ThisPtr from
 * it, and compares and hashes by that pointer, so two wrappers over one native object are equal.
 * Factory and statics references are fetched lazily through ActivationFactory.Get and cached in
 * volatile static fields, and re-fetched when the cached one does not belong to the calling
 * context. Public constructors create the native object first and then register the managed
 * wrapper against its pointer, while the internal constructors only wrap a reference they are
 * given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using ABI.Windows.Security.Cryptography.Certificates;
using WinRT;
using WinRT.Interop;

namespace Windows.Security.Cryptography.Certificates
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Certificates.Certificate))]
    [ABI.Windows.Security.Cryptography.Certificates.CertificateRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICertificate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Certificate : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Certificate>
    {
        /// <summary>
        /// Native reference to the class's default interface, set once by a constructor; ThisPtr,
        /// equality, hashing and interface queries all read through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the object's second interface, filled on first use through the
        /// property below; volatile so a value stored by one thread is visible to others without a
        /// lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2;
        /// <summary>
        /// Same lazy per-instance cache for the third interface; it belongs to this one native
        /// object and is not shared with other wrappers.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3;
        /// <summary>
        /// Activation factory used by the buffer constructor; static, so all Certificate instances
        /// share one cached reference for as long as it stays valid in the calling context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory;

        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity; _inner is preferred, and the
        /// IWinRTObject NativeObject is read only when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2
        {
            get
            {
                // Returns the cached reference if present, otherwise calls the Make helper; unlike
                // the static getters there is no context check, so once the field is non-null it
                // is reused as is.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2();
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3
        {
            get
            {
                // Mirrors the getter above for the third interface, with the same null-then-make
                // rule and no context check.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3();
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory
        {
            get
            {
                // Reads the volatile field once into a local so the null test and the context test
                // both apply to the same reference.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory;
                // A cached reference obtained in another context fails IsInCurrentContext, so a
                // call from that context fetches a new factory and overwrites the shared cache
                // instead of using the old one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and factory IID, stores it and returns
                // it in one expression; two threads racing here may both fetch, and whichever
                // assignment runs last stays cached.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.Certificate", ABI.Windows.Security.Cryptography.Certificates.ICertificateFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native certificate from the buffer through the factory, wraps it, then
        /// registers this object; the order matters because ThisPtr reads _inner.
        /// </summary>
        public Certificate(Windows.Storage.Streams.IBuffer certBlob)
        {
            // The factory call hands back a raw pointer; it is wrapped below and released in the
            // finally block, so instancePtr must not be used after that.
            nint instancePtr = Certificate._ICertificateFactoryMethods.CreateCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory, certBlob);
            try
            {
                // Queries the raw pointer for the default Certificate interface and keeps the
                // resulting reference as the wrapper's own.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.IID, false);
            }
            finally
            {
                // Releases the factory's pointer whether or not wrapping succeeded, so an
                // exception in the try block does not leave that pointer held.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must run after _inner is assigned, since ThisPtr reads _inner; it records this
            // managed object against that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Completes setup of _inner as the last step, once the wrapper has been registered
            // against the pointer.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a reference passed in from elsewhere; As queries it for the default interface, and
        /// unlike the public constructor nothing is registered here.
        /// </summary>
        internal Certificate(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.IID);
        }

        public static bool operator ==(Certificate x, Certificate y)
        {
            // Compares native pointers rather than managed references, with a null operand counted
            // as IntPtr.Zero. Example: two distinct wrappers over the same native object yield the
            // same ThisPtr and compare true; null == null compares Zero with Zero and is also
            // true.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Any object that is not a Certificate, null included, becomes null here and makes
            // Equals return false before operator == is reached.
            Certificate other = obj as Certificate;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so wrappers that compare equal also
            // produce equal hashes.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Answers COM interface queries made against this managed object by forwarding them to the
        /// native object it wraps.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled so the runtime's default
            // lookup answers them rather than the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; ppv then
            // carries its pointer and the query counts as Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Certificates.CertificateChain))]
    [ABI.Windows.Security.Cryptography.Certificates.CertificateChainRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICertificateChain))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CertificateChain : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateChain>
    {
        /// <summary>
        /// Native reference to the chain's default interface, assigned by the constructor below and
        /// read by ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer with the same rule as Certificate: _inner first, NativeObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal CertificateChain(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the chain's default interface; no factory or
            // registration is involved.
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.IID);
        }

        public static bool operator ==(CertificateChain x, CertificateChain y)
        {
            // Pointer comparison with null mapped to Zero, so null == null is true and two
            // wrappers of one native chain are equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // The type test comes first, so comparing a chain with a Certificate returns false
            // even though both wrap native pointers.
            CertificateChain other = obj as CertificateChain;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Same pointer as equality uses, keeping Equals and GetHashCode consistent for
            // dictionary keys.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go to the runtime's default handling, not
            // the native chain.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs hands the native chain's interface pointer back through ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static entry points for importing PFX data; each statics interface version has its own
    /// cached reference, and each overload calls through the version that declares its parameter
    /// list.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CertificateEnrollmentManager
    {
        /// <summary>
        /// Cached statics references, one per interface version, all obtained from the same runtime
        /// class name with different IIDs; volatile and context-checked on every read.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3;

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics
        {
            get
            {
                // Single read of the volatile field so both checks below test the same reference.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Cache miss or context mismatch: fetch, store and return the first statics
                // reference.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Six-argument import, routed through the first statics interface; it returns the native
        /// async action for the caller to await or observe.
        /// </summary>
        public static Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, ExportOption exportable, KeyProtectionLevel keyProtectionLevel, InstallOptions installOption, string friendlyName)
        {
            return ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2
        {
            get
            {
                // Same per-context cache pattern as the first statics getter, for the second
                // interface version.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2 = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Adds a key storage provider name, so it goes through the second statics interface;
        /// callers pick the overload by whether they need that argument.
        /// </summary>
        public static Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, ExportOption exportable, KeyProtectionLevel keyProtectionLevel, InstallOptions installOption, string friendlyName, string keyStorageProvider)
        {
            return ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3
        {
            get
            {
                // Third statics reference, fetched and cached the same way under its own IID.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3 = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics3Methods.IID);
            }
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Certificates.CertificateExtension))]
    [ABI.Windows.Security.Cryptography.Certificates.CertificateExtensionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICertificateExtension))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class CertificateExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateExtension>
    {
        /// <summary>
        /// Native reference to the extension's default interface; every member below reaches the
        /// native object through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Plain activation factory for the class, fetched without a specific IID because it is
        /// used only for default activation in the parameterless constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension
        {
            get
            {
                // Reuses the cached factory only when it is non-null and valid in the calling
                // context.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Unlike the other factory getters, Get is called with the class name alone,
                // giving the plain activation factory.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateExtension");
            }
        }

        /// <summary>
        /// Default-activates a new native extension and then registers this wrapper against its
        /// pointer; as in Certificate, registration follows the assignment of _inner.
        /// </summary>
        public CertificateExtension()
        {
            // The call returns an object reference directly, so there is no raw pointer to release
            // afterwards as in Certificate's buffer constructor.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension, ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IID);
            // ThisPtr is valid here only because _inner was assigned on the line above.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal CertificateExtension(WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the extension's default interface; no
            // activation or registration.
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IID);
        }

        public static bool operator ==(CertificateExtension x, CertificateExtension y)
        {
            // Identity by native pointer, null counted as Zero: two wrappers around one native
            // extension compare true.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            CertificateExtension other = obj as CertificateExtension;
            // Non-CertificateExtension arguments and null fail the type test and return false.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hash of the identity pointer, consistent with operator ==.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves overridable interfaces and IInspectable to the runtime's default lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the native extension supports iid and ppv holds its
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces are reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
