/*
 * Wraps a native spatial manipulation-started event-arguments object, comparing instances by
 * native pointer and forwarding interface queries to the native object. The constructor narrows
 * the given reference to the started event-args interface and stores it in _inner. ThisPtr reads
 * from _inner or, when _inner is null, from NativeObject, and equality, hashing and GetInterface
 * all depend on it.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialManipulationStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialManipulationStartedEventArgs>
    {
        /// <summary>
        /// Holds the narrowed reference. When it is null, ThisPtr uses NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Keeps objRef narrowed to the started event-args interface IID.
        /// </summary>
        internal SpatialManipulationStartedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null side read as IntPtr.Zero. Two nulls are equal, and
        /// two wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(SpatialManipulationStartedEventArgs x, SpatialManipulationStartedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr); 
        public override bool Equals(object obj) => obj is SpatialManipulationStartedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer, so the hash agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so NotHandled always returns it as zero.
            ppv = (nint)0;
            // Overridable interfaces and IInspectable are declined, which passes them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For remaining IIDs, a non-negative TryAs HRESULT yields Handled with ppv set, and a
            // negative one yields NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject as global::WinRT.IObjectReference).TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
