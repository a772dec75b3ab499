using ABI.Windows.Services.TargetedContent;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace Windows.Services.TargetedContent
{
    [WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentAction))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentActionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ITargetedContentAction))]
    internal sealed partial class TargetedContentAction :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TargetedContentAction>
    {
        /// <summary>
        /// Reference to the native object, already queried for this class's own interface, so its
        /// pointer is the one that identity compares.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, identity falls back to the pointer of the object from IWinRTObject,
        /// so equality still compares native pointers.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// objRef.As queries the native object for the action interface; if that query fails,
        /// construction fails rather than leaving a half-built wrapper.
        /// </summary>
        internal TargetedContentAction (global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentActionMethods.IID);
        /// <summary>
        /// Compares to instances to see if they have the same ThisPtr.
        /// </summary>
        /// <param name="x">Projected Type</param>
        /// <param name="y">Projected Type</param>
        /// <returns>Returns true if they have the same pointer, otherwise, false.</returns>
        public static bool operator ==(TargetedContentAction x, TargetedContentAction y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if the specified object is equals to this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is TargetedContentAction other && this == other;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Hands out only interfaces the native object really has; every other case returns
        /// NotHandled so the runtime's default lookup decides.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are left to the managed side instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success; ppv then
            // holds the native interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
