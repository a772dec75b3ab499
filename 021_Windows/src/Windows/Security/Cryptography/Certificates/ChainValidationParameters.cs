/*
 * Projects a native Windows Runtime chain-validation parameters object into a managed class with
 * two read-write properties, CertificateChainPolicy and ServerDnsName, each forwarded to the
 * native IChainValidationParameters interface kept in _inner. An instance comes either from the
 * public constructor, which activates a new native object through a statically cached factory, or
 * from an existing reference via the internal constructor or FromAbi. Equality compares native
 * pointers, and COM queries for interfaces other than IInspectable are answered by the native
 * object.
 */
using System.Runtime.InteropServices;

#pragma warning disable CS0169 // The field 'x' is never used

#pragma warning disable CS0649 // Field 'x' is never assigned to, and will always have its default value 'x'

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.ChainValidationParameters))]
    [global::ABI.Windows.Security.Cryptography.Certificates.ChainValidationParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IChainValidationParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    /// <summary>
    /// Class ChainValidationParameters.
    /// </summary>
    internal sealed partial class ChainValidationParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChainValidationParameters>
    {
        /// <summary>
        /// Native object narrowed to IChainValidationParameters; both properties call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached default activation factory for the runtime class, shared across instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters;

        /// <summary>
        /// Pointer identity of the wrapped object, read from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference ____objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters => _inner;


        /// <summary>
        /// Reuses the cached factory only when it exists and belongs to the current COM context;
        /// otherwise it looks the factory up again by class name and overwrites the cache with the
        /// result.
        /// </summary>
        private static global::WinRT.IObjectReference ____objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters
        {
            get
            {
                var local = ___objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters;
                if (local is not null && local.IsInCurrentContext)
                    return local;

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.ChainValidationParameters");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChainValidationParameters"/> class.
        /// </summary>
        public ChainValidationParameters()
        {
            // Creates the native object and requests the IChainValidationParameters interface;
            // _inner has to be assigned before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(____objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters, global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.IID);

            // Ties this wrapper to the native pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Final setup step for _inner, run after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps IntPtr.Zero to null; any other pointer is resolved to a wrapper by the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.ChainValidationParameters FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Security.Cryptography.Certificates.ChainValidationParameters)global::WinRT.MarshalInspectable<ChainValidationParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference after querying it for IChainValidationParameters.
        /// </summary>
        internal ChainValidationParameters(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.IID);

        /// <summary>
        /// Compares native pointers, treating null as zero; for example, null == null is true, but
        /// null == a live instance is false because its pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.ChainValidationParameters x, global::Windows.Security.Cryptography.Certificates.ChainValidationParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.ChainValidationParameters x, global::Windows.Security.Cryptography.Certificates.ChainValidationParameters y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.ChainValidationParameters other) => this == other;
        public override bool Equals(object obj) => obj is ChainValidationParameters other && this == other;
        /// <summary>
        /// Hash agrees with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange stores a new dictionary only
        /// when the field is null, so concurrent first calls return the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the additional-type-data dictionary with the same compare-and-swap rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc />
        public global::Windows.Security.Cryptography.Certificates.CertificateChainPolicy CertificateChainPolicy
        {
            // Reads and writes go straight to the native object on every access, with no managed
            // copy kept.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.get_CertificateChainPolicy(____objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.set_CertificateChainPolicy(____objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters, value);
        }
        /// <inheritdoc />
        public global::Windows.Networking.HostName ServerDnsName
        {
            // The host name is marshaled to and from the native object on each access.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.get_ServerDnsName(____objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.set_ServerDnsName(____objRef_global__Windows_Security_Cryptography_Certificates_IChainValidationParameters, value);
        }

        /// <summary>
        /// No IID is treated as overridable here; the method returns false for all of them.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime's default handling and forwards every other IID to
        /// the native object; a successful HRESULT (zero or above) returns Handled with the
        /// interface in ppv, and a failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
