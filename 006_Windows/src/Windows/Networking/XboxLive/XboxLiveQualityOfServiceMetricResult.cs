/*
 * Managed wrapper for a native Windows Runtime object holding one quality-of-service metric
 * result. It is built only from an existing object reference, narrowed to the metric-result
 * interface. Equality, hashing and COM interface queries all defer to the native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Networking.XboxLive
{
        [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveQualityOfServiceMetricResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000)]
    internal sealed partial class XboxLiveQualityOfServiceMetricResult : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveQualityOfServiceMetricResult>
    {
        /// <summary>
        /// Picks the wrapped interface pointer when _inner is set, otherwise the pointer of the
        /// native object the runtime associates with this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        internal XboxLiveQualityOfServiceMetricResult(global::WinRT.IObjectReference objRef) : base()
        {
            // As asks the given reference for the metric-result interface.
            _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.IID);
        }
        /// <summary>
        /// Treats null as pointer zero, so two nulls compare equal, and two wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(XboxLiveQualityOfServiceMetricResult x, XboxLiveQualityOfServiceMetricResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XboxLiveQualityOfServiceMetricResult that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled, and the runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // All other IIDs go to the native object; a non-negative HRESULT returns Handled with
            // ppv filled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
