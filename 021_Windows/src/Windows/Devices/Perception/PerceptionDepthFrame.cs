/*
 * Wraps a native depth frame object so managed code can read its video frame and release it. The
 * constructor narrows the given reference to the depth-frame interface and keeps it in _inner.
 * VideoFrame, the equality operators and the hash code all read through that reference, the last
 * two via ThisPtr. Dispose goes through a second interface reference, obtained lazily on first use
 * and held in a volatile field. GetInterface passes the runtime's interface queries, other than
 * IInspectable, on to the native object.
 */
using ABI.System;
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrame))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthFrame :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthFrame>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; every member call on the frame
        /// interface goes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled by Make___objRef_global__System_IDisposable on first use; volatile so a reference
        /// stored by one thread is seen by others that read the property.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// The native interface pointer serves as the wrapper's identity for ==, != and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrame => _inner;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer
        /// becomes a managed wrapper through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrame FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrame>.FromAbi(thisPtr);
        internal PerceptionDepthFrame(WinRT.IObjectReference objRef)
        {
            // Narrowing once here lets VideoFrame call the depth-frame interface directly instead
            // of querying for it on each access.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal, and two distinct wrappers
        /// over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionDepthFrame x, global::Windows.Devices.Perception.PerceptionDepthFrame y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionDepthFrame x, global::Windows.Devices.Perception.PerceptionDepthFrame y) => !(x == y);
        public bool Equals(PerceptionDepthFrame other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type info
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache;}
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null; a thread that
        /// loses the race drops its own dictionary and returns the stored one, so all callers share
        /// one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData;}

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Reports Handled only when the native object itself supplies the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Assigned first so ppv is zero on every NotHandled return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the query succeeded and ppv holds the native
            // pointer to hand back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same store-once pattern: if another thread already stored a reference, this call's
            // result is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// The first Dispose call triggers the lazy lookup of the disposable interface reference.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public global::Windows.Media.VideoFrame VideoFrame { get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameMethods.get_VideoFrame(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrame); }
        /// <summary>
        /// Returns false for every IID, so GetInterface always moves on to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    }
}
