/*
 * Wraps a native Windows Runtime chain-building parameters object in a managed class. Every
 * property read and write is forwarded to the native object through the IChainBuildingParameters
 * interface reference held in _inner. The public constructor takes the activation factory from a
 * static cache, activates a new native instance and registers this wrapper against its pointer.
 * The internal constructor instead adopts an existing object reference, and FromAbi turns a raw
 * pointer into a wrapper. Equality and hashing go by native pointer, and COM interface queries
 * other than IInspectable are passed on to the native object.
 */
using System.Runtime.InteropServices;

#pragma warning disable CS0169 // The field 'x' is never used

#pragma warning disable CS0649 // Field 'x' is never assigned to, and will always have its default value 'x'

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.ChainBuildingParameters))]
    [global::ABI.Windows.Security.Cryptography.Certificates.ChainBuildingParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    /// <summary>
    /// Class ChainBuildingParameters.
    /// </summary>
    internal sealed partial class ChainBuildingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChainBuildingParameters>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the IChainBuildingParameters interface;
        /// every property call goes through it, and it is also what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Process-wide cached activation factory, shared by all instances and refreshed by the
        /// property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters;

        /// <summary>
        /// Native pointer of the wrapped object, used for equality, hashing and registration; it is
        /// taken from _inner when that is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same object as _inner, passed as the target of each property accessor.
        /// </summary>
        private global::WinRT.IObjectReference ____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters => _inner;


        /// <summary>
        /// Returns the cached factory only while it is non-null and usable in the caller's COM
        /// context; otherwise it fetches the factory again by runtime class name and stores it, so
        /// a thread in another context refreshes the cache. If several threads miss at once, each
        /// fetches a factory and the field keeps whichever was stored last.
        /// </summary>
        private static global::WinRT.IObjectReference ____objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters
        {
            get
            {
                var local = ___objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters;
                if (local is not null && local.IsInCurrentContext)
                    return local;

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.ChainBuildingParameters");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChainBuildingParameters"/> class.
        /// </summary>
        public ChainBuildingParameters()
        {
            // Activates a new native instance through the default factory and requests the
            // IChainBuildingParameters interface by IID; this must come first because ThisPtr,
            // read on the next step, depends on _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(____objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters, global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.IID);

            // Registers this managed wrapper for the new native pointer with the ComWrappers
            // support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Completes ComWrappers setup for _inner once the reference and the registration are
            // both in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to the inspectable marshaler,
        /// and the wrapper it returns is cast to this type.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters)global::WinRT.MarshalInspectable<ChainBuildingParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference by querying it for the IChainBuildingParameters interface;
        /// the queried result, not objRef itself, becomes _inner.
        /// </summary>
        internal ChainBuildingParameters(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.IID);

        /// <summary>
        /// Identity is the native pointer. A null operand counts as IntPtr.Zero, so two nulls are
        /// equal and null never equals a live wrapper, while two distinct managed wrappers over the
        /// same pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters x, global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters x, global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters other) => this == other;
        public override bool Equals(object obj) => obj is ChainBuildingParameters other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Builds a dictionary but installs it only if the field is still null, then returns
        /// whatever the field holds, so racing callers all share the first instance stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same publish-once pattern as MakeQueryInterfaceCache, here for per-type
        /// additional data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc />
        public bool AuthorityInformationAccessEnabled
        {
            // Each get and set is a call into the native object; nothing is cached on the managed
            // side, so a read reflects the native state at that moment.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_AuthorityInformationAccessEnabled(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_AuthorityInformationAccessEnabled(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }
        /// <inheritdoc />
        public bool CurrentTimeValidationEnabled
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_CurrentTimeValidationEnabled(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_CurrentTimeValidationEnabled(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IList<string> EnhancedKeyUsages
        {
            // Get-only: the list is fetched from the native object on every read, and there is no
            // setter to replace it.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_EnhancedKeyUsages(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.Certificate> ExclusiveTrustRoots
        {
            // Also get-only, and fetched from the native object on each read, like
            // EnhancedKeyUsages.
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_ExclusiveTrustRoots(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
        }
        /// <inheritdoc />
        public bool NetworkRetrievalEnabled
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_NetworkRetrievalEnabled(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_NetworkRetrievalEnabled(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }
        /// <inheritdoc />
        public bool RevocationCheckEnabled
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_RevocationCheckEnabled(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_RevocationCheckEnabled(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }
        /// <inheritdoc />
        public global::System.DateTimeOffset ValidationTimestamp
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.get_ValidationTimestamp(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters);
            set => global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.set_ValidationTimestamp(____objRef_global__Windows_Security_Cryptography_Certificates_IChainBuildingParameters, value);
        }

        /// <summary>
        /// Returns false for every IID, so this check never diverts a query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface on this wrapper. IInspectable is reported NotHandled so the
        /// runtime's default handling supplies it. Any other IID is requested from the native
        /// object: a non-negative HRESULT from TryAs means ppv now holds the interface and the
        /// query is Handled, and otherwise NotHandled is returned with ppv at its default.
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
