/*
 * Wraps a native Windows Runtime object behind the ICoreInputViewOcclusionsChangedEventArgs
 * interface, the argument type of CoreInputView's OcclusionsChanged event. The constructor narrows
 * the given reference to that interface and keeps it in _inner. Equality and hashing compare the
 * native pointer from ThisPtr. COM queries on the wrapper are answered by the native object except
 * for IInspectable and overridable interfaces.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CoreInputViewOcclusionsChangedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CoreInputViewOcclusionsChangedEventArgs>
    {
        /// <summary>
        /// Readonly reference to the occlusions-changed interface, set by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Uses _inner when present and otherwise the NativeObject pointer. Identity checks read
        /// this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        internal CoreInputViewOcclusionsChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of querying objRef for this class's IID, not
            // objRef itself.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null maps to zero, so comparing two nulls gives true and comparing null with a live
        /// wrapper gives false.
        /// </summary>
        public static bool operator ==(CoreInputViewOcclusionsChangedEventArgs x, CoreInputViewOcclusionsChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CoreInputViewOcclusionsChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IIDs accepted by IsOverridableInterface return NotHandled with ppv
            // cleared.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as found, and ppv then holds the native
            // interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
