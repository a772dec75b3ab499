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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentChangedEventArgs))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ITargetedContentChangedEventArgs))]
    internal sealed partial class TargetedContentChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TargetedContentChangedEventArgs>
    {
        /// <summary>
        /// Native reference for the content-changed event args, queried for its interface; its
        /// pointer defines equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when present, otherwise the NativeObject pointer, so identity never depends
        /// on the managed wrapper instance.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Construction fails if the native object does not answer the event-args interface.
        /// </summary>
        internal TargetedContentChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares to instances to see if they have the same ThisPtr.
        /// </summary>
        /// <param name="x">Projected Type</param>
        /// <param name="y">Projected Type</param>
        /// <returns>Returns true if they have the same pointer, otherwise, false.</returns>
        public static bool operator ==(TargetedContentChangedEventArgs x, TargetedContentChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if the specified object is equals to this instance; otherwise, false.</returns>
        public override bool Equals(object? obj) => obj is TargetedContentChangedEventArgs other && this == other;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Custom interface lookup. Overridable interfaces and IInspectable are declined so the
        /// runtime applies its default.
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
            // Success is any HRESULT of zero or more; on failure ppv is left at zero and
            // NotHandled is returned.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
