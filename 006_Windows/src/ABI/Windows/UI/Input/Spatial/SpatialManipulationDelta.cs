/*
 * Wraps a native spatial manipulation delta object so it compares by native pointer and forwards
 * interface queries to the native side. The constructor narrows the given reference to the delta
 * interface and stores it in _inner. ThisPtr comes from _inner or, when that is null, from
 * NativeObject, and equality, hashing and interface lookup all use it.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationDelta))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationDeltaRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationDelta))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialManipulationDelta : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialManipulationDelta>
    {
        /// <summary>
        /// Holds the narrowed delta reference. When it is null, ThisPtr reads NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Stores objRef narrowed to the delta interface IID.
        /// </summary>
        internal SpatialManipulationDelta(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationDeltaMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null as IntPtr.Zero. Null equals null, and it never
        /// equals a wrapper holding a non-zero pointer.
        /// </summary>
        public static bool operator ==(SpatialManipulationDelta x, SpatialManipulationDelta y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr); 
        public override bool Equals(object obj) => obj is SpatialManipulationDelta other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so it stays zero on NotHandled.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. A TryAs HRESULT of zero or more means Handled
            // with ppv set, and a negative one means NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject as global::WinRT.IObjectReference).TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
