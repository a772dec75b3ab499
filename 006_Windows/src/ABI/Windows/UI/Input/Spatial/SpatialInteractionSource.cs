/*
 * Wraps a native Windows Runtime spatial interaction source so managed code can hold it, compare
 * it and query it for other interfaces. The constructor narrows the given object reference to the
 * source interface and stores it in _inner. ThisPtr reads the native pointer from _inner, or from
 * NativeObject when _inner is null, and equality, hashing and interface lookups all key on that
 * pointer. Three more interface references are read through properties that return a volatile
 * cached field, or call the matching Make method while that field is still null.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSource))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionSource>
    {
        /// <summary>
        /// Holds the reference narrowed to the source interface. When it is null, ThisPtr falls
        /// back to NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// These are caches for three extra interface references, each read only through its
        /// property below. They are volatile so every read goes to memory and picks up a reference
        /// another thread has stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4;

        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when it is non-null. Otherwise it calls the Make method,
        /// and does so on every read while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4();
        internal SpatialInteractionSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceMethods.IID);
        /// <summary>
        /// Identity is the native pointer, not the wrapper. Two wrappers over one native object
        /// compare equal. A null side maps to IntPtr.Zero, so null == null is true and null never
        /// equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(SpatialInteractionSource x, SpatialInteractionSource y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr); 
        public override bool Equals(object obj) => obj is SpatialInteractionSource other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that it is zero on every NotHandled return.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are declined, which leaves them to the
            // runtime's default handling rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A TryAs result of zero or more
            // counts as success, so S_OK (0) yields Handled with ppv set, and a negative HRESULT
            // such as E_NOINTERFACE yields NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject as global::WinRT.IObjectReference).TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
