/*
 * Managed wrapper for a native Windows Runtime object holding a quality-of-service private payload
 * result. It is created only from an existing object reference, narrowed to the payload-result
 * interface. Equality, hashing and COM interface queries are all resolved through the native
 * pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveQualityOfServicePrivatePayloadResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000)]
    internal sealed partial class XboxLiveQualityOfServicePrivatePayloadResult : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveQualityOfServicePrivatePayloadResult>
    {
        /// <summary>
        /// Uses the wrapped interface pointer when _inner is set, and otherwise the native object
        /// pointer that the runtime holds for this instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        internal XboxLiveQualityOfServicePrivatePayloadResult(global::WinRT.IObjectReference objRef) : base()
        {
            // As queries the given reference for the payload-result interface and stores the
            // result.
            _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.IID);
        }
        /// <summary>
        /// Null operands become pointer zero, so null == null is true, and distinct wrappers over
        /// one native object compare equal.
        /// </summary>
        public static bool operator ==(XboxLiveQualityOfServicePrivatePayloadResult x, XboxLiveQualityOfServicePrivatePayloadResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XboxLiveQualityOfServicePrivatePayloadResult that && this == that;
        /// <summary>
        /// Matches ==, because both read the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not answered here and fall to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs are queried on the native object; success (non-negative HRESULT)
            // means Handled with ppv set, failure means NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
