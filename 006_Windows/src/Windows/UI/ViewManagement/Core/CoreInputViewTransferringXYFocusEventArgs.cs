/*
 * Wraps a native Windows Runtime object behind the ICoreInputViewTransferringXYFocusEventArgs
 * interface, the argument type of CoreInputView's XYFocusTransferringFromPrimaryView event. The
 * constructor queries the given reference for that interface and stores the result in _inner.
 * Wrappers are equal and hash alike when their native pointers match. COM queries go to the native
 * object unless the IID is IInspectable or overridable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgs))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CoreInputViewTransferringXYFocusEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CoreInputViewTransferringXYFocusEventArgs>
    {
        /// <summary>
        /// Readonly transferring-focus reference, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Identity pointer, taken from _inner and falling back to NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        internal CoreInputViewTransferringXYFocusEventArgs(WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by querying objRef for this class's IID.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.IID);
        }
        /// <summary>
        /// Null is treated as zero, so two nulls are equal and a null never equals a wrapper with a
        /// nonzero pointer.
        /// </summary>
        public static bool operator ==(CoreInputViewTransferringXYFocusEventArgs x, CoreInputViewTransferringXYFocusEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CoreInputViewTransferringXYFocusEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled with ppv cleared leaves these IIDs to the default .NET handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object returned the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
