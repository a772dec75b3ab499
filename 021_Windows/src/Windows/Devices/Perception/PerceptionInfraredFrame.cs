/*
 * Wraps a native infrared frame, exposing its video frame and letting managed code dispose it.
 * Frame access goes through the interface reference narrowed at construction, while Dispose goes
 * through a second reference to the native IDisposable interface, which is queried on first use
 * and then reused. Equality and hashing use the native pointer, and native interface queries are
 * forwarded to the wrapped object except for IInspectable.
 */
using ABI.Windows.Devices.Perception;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrame))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameRcwFactoryAttribute]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrame))]
    internal sealed unsafe partial class PerceptionInfraredFrame :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionInfraredFrame>
    {
        /// <summary>
        /// Set once in the constructor; the VideoFrame getter, NativeObject and the lazy
        /// IDisposable query all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrame => _inner;

        /// <summary>
        /// Cached IDisposable reference; volatile so a value stored by one thread is seen by
        /// readers on other threads without repeating the query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Several threads may each query the native object, but CompareExchange keeps only the
        /// first stored reference, and every caller returns that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Reads the cache first and falls back to the query only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static PerceptionInfraredFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Devices.Perception.PerceptionInfraredFrame)global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrame>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the infrared-frame interface by its IID before storing it.
        /// </summary>
        internal PerceptionInfraredFrame(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionInfraredFrameMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and wrappers over one native
        /// frame are equal.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrame x, PerceptionInfraredFrame y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PerceptionInfraredFrame x, PerceptionInfraredFrame y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(PerceptionInfraredFrame other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionInfraredFrame other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Lazy creation through CompareExchange, so racing callers all receive the single
        /// dictionary that was stored first.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Calls the native Dispose through the IDisposable reference; the first call here also
        /// triggers the lazy query for that interface.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Fetched from the native frame on every access rather than held by the wrapper.
        /// </summary>
        public global::Windows.Media.VideoFrame VideoFrame => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameMethods.get_VideoFrame(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrame);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards native interface queries to the wrapped frame; ppv is cleared first so the
        /// early NotHandled returns leave it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the frame supports the IID, and ppv carries its pointer
            // back.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
