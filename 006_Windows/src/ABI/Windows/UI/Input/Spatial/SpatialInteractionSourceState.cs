/*
 * Wraps a native spatial interaction source state object so managed code compares it by native
 * identity and can query it for other interfaces. The constructor narrows the given reference to
 * the state interface and keeps it in _inner. ThisPtr, the key for equality, hashing and interface
 * lookup, comes from _inner or, when that is null, from NativeObject. Two more interface
 * references are reached through properties whose volatile backing fields act as caches, with a
 * Make method called while a field is still null.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceState))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionSourceState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionSourceState>
    {
        /// <summary>
        /// Holds the state-interface reference set by the constructor. When it is null, ThisPtr
        /// falls back to NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// These volatile caches hold the second and third interface references, so a reference
        /// stored by one thread is seen by reads on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reads the cache and calls the Make method only when it is null. The next property
        /// follows the same rule for the third interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3();
        /// <summary>
        /// Narrows objRef to the state interface IID before storing it.
        /// </summary>
        internal SpatialInteractionSourceState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null side read as IntPtr.Zero. Distinct wrappers over
        /// one native object are equal, and null equals only null or a wrapper whose pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceState x, SpatialInteractionSourceState y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr); 
        public override bool Equals(object obj) => obj is SpatialInteractionSourceState other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed up front so NotHandled never returns a stale pointer.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query is passed to the native object. A TryAs result of zero or more (S_OK is 0)
            // returns Handled, and a negative HRESULT returns NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject as global::WinRT.IObjectReference).TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
