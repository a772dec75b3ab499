/*
 * Presents a native chain-building parameters object as a managed class. The public constructor
 * activates a new native instance through a static factory cache that is refreshed when the
 * calling context differs. The internal constructor instead adopts an existing native object. Both
 * paths leave the default-interface reference in _inner, which feeds ThisPtr. Equality, hashing
 * and the custom interface query are all based on that pointer.
 */
using System.Runtime.CompilerServices;

#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.ChainBuildingParameters))]
    [global::ABI.Windows.Security.Cryptography.Certificates.ChainBuildingParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChainBuildingParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class ChainBuildingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChainBuildingParameters>
    {
        /// <summary>
        /// Default-interface reference to the native object, set once in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory shared across instances. It is volatile so that a newly stored reference is
        /// visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters;
                // Only a non-null factory from the current context is reused. Any other case
                // fetches the factory again and overwrites the field, with the last writer winning
                // if threads race.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.ChainBuildingParameters");
            }
        }

        /// <summary>
        /// Creates a <see cref="ChainBuildingParameters" />.
        /// </summary>
        public unsafe ChainBuildingParameters()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                    _objRef_global__Windows_Security_Cryptography_Certificates_ChainBuildingParameters,
                    global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.IID
                    );
            // This must come after _inner is assigned, because ThisPtr reads _inner. It links the
            // native pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal unsafe ChainBuildingParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IChainBuildingParametersMethods.IID);
        }

        /// <summary>
        /// For example, two separate wrappers over one native object compare equal because their
        /// pointers match. Null compared with a live wrapper is 0 against nonzero, so the result is
        /// false.
        /// </summary>
        public static bool operator ==(ChainBuildingParameters x, ChainBuildingParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ChainBuildingParameters other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime keeps the default answer for IInspectable and overridable IIDs. For any
            // other IID, TryAs succeeds with a non-negative HRESULT and returns the pointer in
            // ppv.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
