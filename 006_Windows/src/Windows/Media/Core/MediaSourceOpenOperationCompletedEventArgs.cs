/*
 * Wraps a native Windows Runtime object so managed code can hold it, compare it and query it for
 * interfaces. The constructor narrows the given object reference to one interface and keeps the
 * result in _inner. ThisPtr is read by both equality and hashing, and it comes from that
 * reference. GetInterface sends interface requests from COM interop to the same native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs))]
    [ABI.Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMediaSourceOpenOperationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaSourceOpenOperationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaSourceOpenOperationCompletedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr uses _inner when it is set and otherwise falls back to the native object behind
        /// IWinRTObject, so two wrappers of the same native pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaSourceOpenOperationCompletedEventArgs(WinRT.IObjectReference objRef)
        {
            // As queries objRef for this interface ID, so _inner holds a reference typed to that
            // interface rather than objRef itself.
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaSourceOpenOperationCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, while a null and a wrapper
        /// with a live pointer are not.
        /// </summary>
        public static bool operator ==(MediaSourceOpenOperationCompletedEventArgs x, MediaSourceOpenOperationCompletedEventArgs y) => ((x?.ThisPtr) ?? global::System.IntPtr.Zero) == ((y?.ThisPtr) ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MediaSourceOpenOperationCompletedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to default handling by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means success, and ppv then carries
            // the interface pointer back to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
