/*
 * Wraps a native Windows Runtime object behind the ICoreInputViewOcclusion interface. The
 * constructor queries the given reference for that IID and stores the result in _inner, which
 * ThisPtr reads. Wrappers compare and hash by that native pointer. COM interface queries are
 * forwarded to the native object unless the IID is IInspectable or one IsOverridableInterface
 * accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
              
namespace Windows.UI.ViewManagement.Core
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusion))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CoreInputViewOcclusion : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CoreInputViewOcclusion>
    {
        /// <summary>
        /// Occlusion interface reference obtained in the constructor. It is readonly, so it stays
        /// fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Native pointer taken from _inner or, when that is null, from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        internal CoreInputViewOcclusion(WinRT.IObjectReference objRef)
        {
            // As asks objRef for the occlusion IID, and the reference it returns is what the
            // wrapper keeps.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionMethods.IID);
        }
        /// <summary>
        /// Two null wrappers are equal because each maps to zero. Two different wrapper objects are
        /// equal when their native pointers match.
        /// </summary>
        public static bool operator ==(CoreInputViewOcclusion x, CoreInputViewOcclusion y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CoreInputViewOcclusion that && this == that;
        /// <summary>
        /// Hash code of the compared pointer, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are left to default interop handling instead of the native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or above means success with ppv set.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
