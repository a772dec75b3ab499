/*
 * Wraps the native arguments of a depth-frame-arrived event, exposing the event's relative time
 * and a way to open the announced frame. The constructor narrows the incoming reference to the
 * event-args interface and stores it in _inner. Both public members call through that reference,
 * and ThisPtr, taken from it, supplies the identity used for equality and hashing. This type
 * implements no IDisposable and holds only this one native reference. GetInterface forwards
 * interface queries other than IInspectable to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthFrameArrivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthFrameArrivedEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor; TryOpenFrame and RelativeTime both call through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer read here is what ==, != and GetHashCode compare and hash.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameArrivedEventArgs => _inner;

        /// <summary>
        /// Zero maps to null without touching the marshaler; any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.FromAbi(thisPtr);
        internal PerceptionDepthFrameArrivedEventArgs(WinRT.IObjectReference objRef)
        {
            // After this, every call uses the event-args interface reference directly.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands are treated as pointer zero, so two nulls are equal and a null never
        /// equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs x, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs x, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(PerceptionDepthFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameArrivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == uses, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type info
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache;}
        /// <summary>
        /// Only the first CompareExchange to find null stores its dictionary; every caller then
        /// returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData;}

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared up front so the out value is zero whenever NotHandled is returned.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Leaving IInspectable unhandled hands it to the runtime's default handling.
            if (WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, and any non-negative value means ppv was filled with the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The frame comes back already marshaled as a PerceptionDepthFrame wrapper, which the
        /// caller can dispose.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrame TryOpenFrame() => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgsMethods.TryOpenFrame(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameArrivedEventArgs);
        /// <summary>
        /// Read from the native object on each access; no managed copy is kept.
        /// </summary>
        public global::System.TimeSpan RelativeTime { get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgsMethods.get_RelativeTime(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameArrivedEventArgs); }
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    }
}
