/*
 * Wraps a native Windows Runtime chain-validation-parameters object, which holds a chain policy
 * and a server DNS name. The public constructor activates the native instance through an
 * activation factory that is cached per COM context. The instance's interface reference is kept in
 * _inner, and both properties forward through it. Equality, hashing and interface casting all work
 * on the native object, not on the managed wrapper.
 */
using System;
using System.Collections.Concurrent;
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
    [global::ABI.Windows.Security.Cryptography.Certificates.ChainValidationParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IChainValidationParameters))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.ChainValidationParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed partial class ChainValidationParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChainValidationParameters>
    {
        /// <summary>
        /// The only per-instance link to the native object; it is assigned once by whichever
        /// constructor runs.
        /// </summary>
        readonly private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used as this wrapper's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters
        {
            get => _inner;
        }

        /// <summary>
        /// Factory cache shared across instances; the volatile read ensures that an updated
        /// reference is seen.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters;
                // A cached factory is returned only when it belongs to the current COM context;
                // otherwise a new one is fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores the newly fetched factory. When two threads race here, each fetches its
                // own factory and the last one written stays cached.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.ChainValidationParameters");
            }
        }

        /// <summary>
        /// Builds a new native instance.
        /// </summary>
        public ChainValidationParameters()
        {
            // Activation requests the chain-validation-parameters interface by IID. This must run
            // before ThisPtr is read, since ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters, global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.IID);
            // Ties this wrapper to its native pointer so that later lookups of that pointer
            // resolve to this object.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise marshals the pointer into a wrapper.
        /// </summary>
        public static ChainValidationParameters FromAbi(nint thisPtr) => thisPtr == default ? default(ChainValidationParameters) : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.ChainValidationParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference, queried for the validation-parameters interface, instead
        /// of activating a new instance.
        /// </summary>
        internal ChainValidationParameters(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer 0, so two nulls are equal and null against a live object is not;
        /// two wrappers around the same native object are equal.
        /// </summary>
        public static bool operator ==(ChainValidationParameters x, ChainValidationParameters y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ChainValidationParameters x, ChainValidationParameters y) => !(x == y);

        public bool Equals(ChainValidationParameters other) => this == other;

        public override bool Equals(object obj) => obj is ChainValidationParameters that && this == that;

        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; any later
            // dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field back so that every racing caller returns the same dictionary.
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Extra type data for the interop layer, created once on first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each access crosses to the native object; the policy value is passed straight through in
        /// both directions.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy CertificateChainPolicy
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.get_CertificateChainPolicy(_objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters);

            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.set_CertificateChainPolicy(_objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters, value);
        }
        /// <summary>
        /// Host name read from and written to the native object on every access; nothing is held on
        /// the managed side.
        /// </summary>
        public global::Windows.Networking.HostName ServerDnsName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.get_ServerDnsName(_objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters);

            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.set_ServerDnsName(_objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters, value);
        }

        /// <summary>
        /// False for every IID, so GetInterface never treats an interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID the native object rejects return NotHandled, leaving the
            // lookup to the runtime. An IID the native object accepts (result >= 0) returns
            // Handled with ppv set.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
