/*
 * Gives managed code a wrapper over a native chain-validation parameters object. A parameterless
 * constructor creates a new native instance through the runtime class factory, which is cached
 * statically and re-fetched if its context no longer matches. An internal constructor wraps a
 * native object that already exists. _inner holds the default-interface reference, and ThisPtr,
 * the pointer-based equality and hashing, and the interface query forwarding all depend on it.
 */
using System.Runtime.CompilerServices;

#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.ChainValidationParameters))]
    [global::ABI.Windows.Security.Cryptography.Certificates.ChainValidationParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChainValidationParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class ChainValidationParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChainValidationParameters>
    {
        /// <summary>
        /// Holds the default interface of the wrapped native object. It is never reassigned after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// One factory reference for the whole class. It is volatile so that writes made during
        /// refresh are seen by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters;
                // This test rejects both an empty cache and a factory captured in another context.
                // Either case leads to a new lookup that replaces the field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.ChainValidationParameters");
            }
        }

        /// <summary>
        /// Creates a <see cref="ChainValidationParameters" />.
        /// </summary>
        public unsafe ChainValidationParameters()
        {
            // Activation returns a new native object already narrowed to the default interface
            // IID, and that reference becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                    _objRef_global__Windows_Security_Cryptography_Certificates_ChainValidationParameters,
                    global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.IID
                    );
            // ThisPtr needs _inner, so the order here matters. The registration associates that
            // pointer with this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal unsafe ChainValidationParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IChainValidationParametersMethods.IID);
        }

        /// <summary>
        /// Equality follows the native pointer. Null maps to IntPtr.Zero, so two null operands are
        /// equal and a null operand never matches a live wrapper.
        /// </summary>
        public static bool operator ==(ChainValidationParameters x, ChainValidationParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ChainValidationParameters other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs fall back to default handling. Every other IID is resolved by asking the
            // native object through TryAs, where a non-negative HRESULT means Handled.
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
