/*
 * Wraps a native spatial interaction source location object, giving it pointer-based equality and
 * forwarding interface queries to the native side. The constructor narrows the incoming reference
 * to the location interface and stores it in _inner. ThisPtr prefers _inner and falls back to
 * NativeObject when _inner is null, and every comparison, hash and query goes through it. Two
 * additional interface references are exposed through properties backed by volatile caches that
 * are filled by their Make methods.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceLocation))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionSourceLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionSourceLocation>
    {
        /// <summary>
        /// Holds the location-interface reference from the constructor. A null value makes ThisPtr
        /// use NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// These are volatile caches for the second and third interface references. Volatile reads
        /// ensure a reference published by another thread is observed instead of a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cache when set and otherwise calls the Make method. The same pattern holds
        /// for the property on the next line.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3();
        /// <summary>
        /// Stores objRef narrowed to the location interface IID, so _inner points at that interface
        /// and not necessarily at the pointer objRef held.
        /// </summary>
        internal SpatialInteractionSourceLocation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocationMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null as IntPtr.Zero. For example, comparing a null
        /// with a wrapper whose pointer is non-zero is false, and comparing two nulls is true.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceLocation x, SpatialInteractionSourceLocation y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr); 
        public override bool Equals(object obj) => obj is SpatialInteractionSourceLocation other && this == other;
        /// <summary>
        /// Hashes the same pointer, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first keeps it zero whenever NotHandled is returned.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are not answered here and fall to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A TryAs HRESULT of zero or more gives Handled with ppv set, and a negative one gives
            // NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject as global::WinRT.IObjectReference).TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
