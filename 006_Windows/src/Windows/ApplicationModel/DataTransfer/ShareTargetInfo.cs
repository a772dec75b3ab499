/*
 * Represents a native share-target information object through a managed wrapper built only from an
 * existing reference. The constructor narrows that reference to the target-info interface and
 * stores it. ThisPtr, equality, hashing and GetInterface then all derive from that stored
 * reference or from the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTargetInfo))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTargetInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ShareTargetInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the address of _inner; only a null _inner makes it read NativeObject through the
        /// IWinRTObject interface.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal ShareTargetInfo(global::WinRT.IObjectReference objRef)
        {
            // Keeps the interface reference returned by the query rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.IID);
        }

        /// <summary>
        /// Equality is address equality on the native side, with null mapped to zero, so a null
        /// wrapper equals another null wrapper.
        /// </summary>
        public static bool operator ==(ShareTargetInfo x, ShareTargetInfo y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is ShareTargetInfo that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declines IInspectable and IIDs for which IsOverridableInterface returns true, so default
        /// handling applies to them. For any other IID it returns Handled only when TryAs succeeds
        /// on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
