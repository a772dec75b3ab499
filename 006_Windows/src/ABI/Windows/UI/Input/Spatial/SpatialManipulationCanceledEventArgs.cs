/*
 * Wraps a native spatial manipulation-canceled event-arguments object with equality by native
 * pointer and interface queries forwarded to the native object. The constructor narrows the given
 * reference to the canceled event-args interface and stores it in _inner. ThisPtr reads the
 * pointer from _inner or, when _inner is null, from NativeObject, and every comparison, hash and
 * query uses it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Numerics;
#pragma warning disable CA1416
namespace ABI.Windows.UI.Input.Spatial
{
}
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialManipulationCanceledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialManipulationCanceledEventArgs>
    {
        /// <summary>
        /// Holds the narrowed reference. When it is null, ThisPtr uses NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Stores objRef narrowed to the canceled event-args interface IID.
        /// </summary>
        internal SpatialManipulationCanceledEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgsMethods.IID);
        /// <summary>
        /// Wrappers are equal when their native pointers match, with null taken as IntPtr.Zero. Two
        /// nulls are equal, and a null differs from any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(SpatialManipulationCanceledEventArgs x, SpatialManipulationCanceledEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr); 
        public override bool Equals(object obj) => obj is SpatialManipulationCanceledEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so each NotHandled return leaves it zero.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are not resolved here, so the runtime's
            // default handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For other IIDs, a TryAs HRESULT of zero or more yields Handled with ppv set, and a
            // negative one yields NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject as global::WinRT.IObjectReference).TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
