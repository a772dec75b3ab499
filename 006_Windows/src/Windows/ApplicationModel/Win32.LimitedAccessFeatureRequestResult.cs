/*
 * Wraps a native LimitedAccessFeatureRequestResult object in a managed class that holds a
 * reference to its default interface. Two wrappers are equal when their native pointers match,
 * with null counted as pointer 0. COM interface queries are answered by asking the native object,
 * except for overridable interfaces and IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.ApplicationModel;
using WinRT;

#pragma warning disable

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LimitedAccessFeatureRequestResult))]
    [global::ABI.Windows.ApplicationModel.LimitedAccessFeatureRequestResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class LimitedAccessFeatureRequestResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LimitedAccessFeatureRequestResult>
    {
        /// <summary>
        /// Default interface reference; ThisPtr falls back to NativeObject when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to the default interface by IID.
        /// </summary>
        internal LimitedAccessFeatureRequestResult(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.IID);

        /// <summary>
        /// Pointer comparison with null as 0: null == null is true, and null differs from any
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(LimitedAccessFeatureRequestResult x, LimitedAccessFeatureRequestResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is LimitedAccessFeatureRequestResult other && this == other;
        /// <summary>
        /// Hash of the same native pointer that == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are left to the default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT; ppv then carries the interface pointer from
            // TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
