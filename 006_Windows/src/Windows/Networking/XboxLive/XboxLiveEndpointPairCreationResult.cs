/*
 * Wraps a native Xbox Live endpoint-pair creation result that arrives as an existing object
 * reference; it needs no factory or statics reference. Equality, hashing and interface queries all
 * go through the native pointer that ThisPtr exposes.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Windows.Networking.XboxLive
{

    [WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IXboxLiveEndpointPairCreationResult))]
    [ContractVersion(typeof(XboxLiveSecureSocketsContract), 65536u)]
    sealed unsafe partial class XboxLiveEndpointPairCreationResult : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<XboxLiveEndpointPairCreationResult>
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Uses the IWinRTObject native object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal XboxLiveEndpointPairCreationResult(IObjectReference objRef)
        {
            // Converts the supplied reference to the creation-result interface that _inner is
            // expected to hold.
            _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.IID);
        }

        // Equality overrides
        public static bool operator ==(XboxLiveEndpointPairCreationResult x, XboxLiveEndpointPairCreationResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Equality is by native pointer, with null as IntPtr.Zero: two nulls are equal, and any
        /// other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is XboxLiveEndpointPairCreationResult other && this == other;
        /// <summary>
        /// Hashes the native pointer, which matches how equality is decided.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // For overridable interfaces we allow querying for the components interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports failure as a negative HRESULT, and the query is then left to the
            // runtime's default handling.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;

        }
    }
}
