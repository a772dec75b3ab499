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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentStateChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ITargetedContentStateChangedEventArgs))]
    internal sealed partial class TargetedContentStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TargetedContentStateChangedEventArgs>
    {
        /// <summary>
        /// Native reference for the state-changed event args, queried for its interface; its
        /// pointer defines equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null, so two wrappers of one object
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The As query must succeed or construction fails.
        /// </summary>
        internal TargetedContentStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares to instances to see if they have the same ThisPtr.
        /// </summary>
        /// <param name="x">Projected Type</param>
        /// <param name="y">Projected Type</param>
        /// <returns>Returns true if they have the same pointer, otherwise, false.</returns>
        public static bool operator ==(TargetedContentStateChangedEventArgs x, TargetedContentStateChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if the specified object is equals to this instance; otherwise, false.</returns>
        public override bool Equals(object? obj) => obj is TargetedContentStateChangedEventArgs other && this == other;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Overridable interfaces and IInspectable are left to the runtime; other queries go to the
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
            // An HRESULT of zero or more means ppv holds the requested interface; otherwise
            // NotHandled follows.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
