/*
 * Wraps the native event arguments that carry an arriving infrared frame, giving the frame's
 * relative time and a way to open the frame itself. Both members forward through one interface
 * reference that the constructor narrows once, so values are read from the native object on each
 * call. Equality, hashing and interface queries resolve through that same native pointer, and the
 * runtime's cache dictionaries are built lazily.
 */
using System.Diagnostics.CodeAnalysis;
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionInfraredFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>
    {
        /// <summary>
        /// Held for the wrapper's lifetime; it is also what IWinRTObject.NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameArrivedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; non-zero pointers go through MarshalInspectable to obtain the
        /// projected wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>.FromAbi(thisPtr);
        }
        internal PerceptionInfraredFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As by IID makes _inner refer to the event-args interface, whichever interface objRef
            // carried.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so distinct wrappers over one native event-args object are
        /// equal; null operands map to zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs x, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs x, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs other && this == other;
        /// <summary>
        /// Hash of the identity pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: CompareExchange stores the new dictionary only if none exists,
        /// and the field is reread so every caller returns the stored one.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards straight to the native method and returns its result unchanged. The frame type
        /// returned implements IDisposable, so whoever keeps it can release it through Dispose.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrame TryOpenFrame()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgsMethods.TryOpenFrame(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameArrivedEventArgs);
        }

        /// <summary>
        /// TimeSpan read from the native object on each access; nothing is cached here.
        /// </summary>
        public global::System.TimeSpan RelativeTime
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameArrivedEventArgsMethods.get_RelativeTime(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameArrivedEventArgs);
            }
        }

        /// <summary>
        /// Returns false unconditionally, leaving IInspectable as the only IID that GetInterface
        /// declines before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Clears ppv so declined queries return a null pointer, and declines IInspectable so the
        /// runtime supplies it. Otherwise it reports Handled only when TryAs on the native object
        /// succeeds with a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
