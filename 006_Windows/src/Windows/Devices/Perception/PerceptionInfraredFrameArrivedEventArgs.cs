/*
 * Wraps the native args delivered when an infrared frame arrives. The constructor narrows the
 * incoming reference to the args interface, ThisPtr exposes that native pointer, and equality and
 * hashing use it. GetInterface sends native interface queries to the wrapped object, except for
 * IInspectable and overridable interfaces, which go to the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal
    sealed partial class PerceptionInfraredFrameArrivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the frame-arrived args interface; assigned only in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer from _inner when set, else from the IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Queries objRef for the args IID and stores the narrowed reference.
        /// </summary>
        internal PerceptionInfraredFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal exactly when both wrap the same native pointer, with null read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameArrivedEventArgs x, PerceptionInfraredFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(PerceptionInfraredFrameArrivedEventArgs other) => this == other;
        /// <summary>
        /// False for any other type or for null.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameArrivedEventArgs that && this == that;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Satisfies native interface queries from the wrapped args object, except those left to
        /// default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so NotHandled returns carry no pointer set by this method.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // IInspectable requests go to the runtime.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object does not support the IID, so the runtime handles the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
