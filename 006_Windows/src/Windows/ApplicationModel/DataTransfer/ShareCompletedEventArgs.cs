/*
 * Presents a native share-completion arguments object as a managed class holding a single
 * interface reference queried from the constructor's input. Its identity is the native address
 * behind that reference: equality and hashing compare it, and GetInterface forwards most interface
 * requests to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ShareCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal ShareCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for this class's interface IID and keeps that result as
            // _inner, the source of ThisPtr.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgsMethods.IID);
        }

        public static bool operator ==(ShareCompletedEventArgs x, ShareCompletedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        /// <summary>
        /// A null or differently typed obj fails the pattern and yields false; otherwise the
        /// pointer comparison of == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is ShareCompletedEventArgs that && this == that;

        /// <summary>
        /// Hashes the native address, so instances that are equal under == always produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that the early NotHandled return hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs, such as S_OK, marks the request Handled with ppv
            // set by TryAs; a failure code becomes NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
