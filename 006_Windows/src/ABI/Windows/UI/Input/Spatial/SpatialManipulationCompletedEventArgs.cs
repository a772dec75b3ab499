/*
 * Wraps a native spatial manipulation-completed event-arguments object, giving it identity by
 * native pointer and routing interface queries to the native object. The constructor narrows the
 * given reference to the completed event-args interface and keeps it in _inner. ThisPtr prefers
 * _inner and uses NativeObject when _inner is null, and equality, hashing and GetInterface all
 * read it.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialManipulationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialManipulationCompletedEventArgs>
    {
        /// <summary>
        /// Holds the narrowed reference. A null value sends ThisPtr to NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Keeps objRef narrowed to the completed event-args interface IID.
        /// </summary>
        internal SpatialManipulationCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. Two wrappers of one native
        /// object are equal even when they are separate managed instances.
        /// </summary>
        public static bool operator ==(SpatialManipulationCompletedEventArgs x, SpatialManipulationCompletedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr); 
        public override bool Equals(object obj) => obj is SpatialManipulationCompletedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Setting ppv to zero first means NotHandled returns never carry a pointer.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are handed back to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is asked for any other IID. A non-negative HRESULT returns
            // Handled, and a negative one such as E_NOINTERFACE returns NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject as global::WinRT.IObjectReference).TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
