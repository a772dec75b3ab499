/*
 * Wraps a native Windows Runtime certificate chain, such as the result of
 * Certificate.BuildChainAsync, and forwards validation and certificate listing to static helpers
 * that take its ICertificateChain reference. There is no public constructor, so instances come
 * from FromAbi or from the internal constructor over an existing reference. Equality and hashing
 * compare the native pointer, and interface queries are forwarded to the native object except for
 * IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.Security.Cryptography.Certificates;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'link_ref' is never used
#pragma warning disable 0414 // The field 'link_ref' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates

namespace Windows.Security.Cryptography.Certificates
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateChain))]
    [ABI.Windows.Security.Cryptography.Certificates.CertificateChainRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateChain))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CertificateChain : global::System.IEquatable<CertificateChain>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the ICertificateChain interface, the only interface this wrapper calls through.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;


        private WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateChain => _inner;

        /// <summary>
        /// A zero pointer returns null, and any other pointer is handed to MarshalInspectable and
        /// the result cast.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateChain FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Security.Cryptography.Certificates.CertificateChain)global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateChain>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As narrows objRef to ICertificateChain before it is stored.
        /// </summary>
        internal CertificateChain(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.IID);

        /// <summary>
        /// Null operands count as zero pointers, so two nulls are equal and null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(CertificateChain x, CertificateChain y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateChain x, CertificateChain y) => !(x == y);
        public bool Equals(CertificateChain other) => this == other;
        public override bool Equals(object obj) => obj is CertificateChain that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping equal chains in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller installs the dictionary, and later or racing callers get whichever one
        /// CompareExchange kept.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Both Validate overloads return the ChainValidationResult computed by the native chain,
        /// and the second passes the given parameters along.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.ChainValidationResult Validate() => ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.Validate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateChain);
        public global::Windows.Security.Cryptography.Certificates.ChainValidationResult Validate(global::Windows.Security.Cryptography.Certificates.ChainValidationParameters parameter) => ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.Validate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateChain, parameter);
        /// <summary>
        /// includeRoot is forwarded unchanged, and the native object decides which certificates the
        /// list holds.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> GetCertificates(bool includeRoot) => ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.GetCertificates(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateChain, includeRoot);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same rule as Certificate: IInspectable and failed TryAs calls return NotHandled, and a
        /// non-negative HRESULT from TryAs returns Handled with ppv set.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
