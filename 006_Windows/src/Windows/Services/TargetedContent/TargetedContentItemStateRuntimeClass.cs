using ABI.Windows.Services.TargetedContent;
using System;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace Windows.Services.TargetedContent
{
    [WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentItemState))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentItemStateRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ITargetedContentItemState))]
    internal sealed partial class TargetedContentItemState :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TargetedContentItemState>
    {
        /// <summary>
        /// Native reference for the item state, queried for its interface; equality uses this
        /// pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// If _inner is null, NativeObject supplies the pointer, so identity remains native.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The As query throws when the item-state interface is missing.
        /// </summary>
        internal TargetedContentItemState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentItemStateMethods.IID);
        /// <summary>
        /// Compares to instances to see if they have the same ThisPtr.
        /// </summary>
        /// <param name="x">Projected Type</param>
        /// <param name="y">Projected Type</param>
        /// <returns>Returns true if they have the same pointer, otherwise, false.</returns>
        public static bool operator ==(TargetedContentItemState x, TargetedContentItemState y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if the specified object is equals to this instance; otherwise, false.</returns>
        public override bool Equals(object? obj) => obj is TargetedContentItemState other && this == other;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines overridable interfaces and IInspectable, and forwards other queries to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT marks ppv as filled by the native object.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
