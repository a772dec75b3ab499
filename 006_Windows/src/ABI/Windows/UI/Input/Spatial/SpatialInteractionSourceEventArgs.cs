/*
 * Wraps a native spatial interaction source event-arguments object so it can be compared by native
 * identity and queried for further interfaces. The constructor narrows the given reference to the
 * event-args interface and keeps it in _inner. ThisPtr, which equality, hashing and interface
 * lookup all depend on, comes from _inner or, when that is null, from NativeObject. One extra
 * interface reference is cached lazily in a volatile field.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionSourceEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionSourceEventArgs>
    {
        /// <summary>
        /// Holds the reference narrowed in the constructor. When it is null, ThisPtr reads
        /// NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is a volatile cache for the second interface reference, so a value stored by one
        /// thread is visible to reads on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Uses the cached reference if present. Otherwise it calls the Make method, repeating that
        /// call while the cache stays null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceEventArgs2();
        internal SpatialInteractionSourceEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two nulls are equal, and two
        /// wrappers over the same native object are equal even if they are distinct managed
        /// instances.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceEventArgs x, SpatialInteractionSourceEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr); 
        public override bool Equals(object obj) => obj is SpatialInteractionSourceEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set to zero before any branch so NotHandled returns carry no pointer.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable go back to the runtime's default path
            // instead of to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports the IID, giving
            // Handled with ppv filled. A negative HRESULT gives NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject as global::WinRT.IObjectReference).TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
