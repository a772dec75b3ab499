/*
 * Wraps a native depth frame reader, letting callers poll for the latest frame, subscribe to frame
 * arrivals, pause, read the source and dispose. The reader interface reference held in _inner
 * serves all reader members and supplies ThisPtr for equality and hashing. Disposal uses a
 * separate interface reference, obtained lazily and shared through a volatile field. FrameArrived
 * handlers are typed to receive a reader and a PerceptionDepthFrameArrivedEventArgs, whose
 * TryOpenFrame yields a PerceptionDepthFrame, so the three wrappers form one path from reader to
 * event to frame. TryReadLatestFrame reaches the same frame type without the event.
 */
using ABI.System;
using Windows.Foundation;
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameReader))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthFrameReader :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthFrameReader>
    {
        /// <summary>
        /// Fixed at construction; the reader members below all call through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on the first Dispose; volatile so other threads see the stored
        /// reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Identity pointer for ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader => _inner;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrameReader FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameReader>.FromAbi(thisPtr);
        internal PerceptionDepthFrameReader(WinRT.IObjectReference objRef)
        {
            // Narrows once to the reader interface so later calls skip a per-call query.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and two wrappers of the
        /// same native reader are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionDepthFrameReader x, global::Windows.Devices.Perception.PerceptionDepthFrameReader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionDepthFrameReader x, global::Windows.Devices.Perception.PerceptionDepthFrameReader y) => !(x == y);
        public bool Equals(PerceptionDepthFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameReader other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal readers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Custom type info
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache;}
        /// <summary>
        /// CompareExchange stores a dictionary only when the field is null; a losing thread
        /// discards its own, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData;}

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroed first so every NotHandled path leaves ppv at zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is left to the runtime by returning NotHandled.
            if (WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the native object supplied the interface and ppv now
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // If another thread stored a reference first, this call's result is discarded and the
            // stored one is returned, so Dispose always uses a single shared reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Polls the native reader directly, independently of FrameArrived, and marshals the result
        /// into a PerceptionDepthFrame wrapper.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrame TryReadLatestFrame() => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.TryReadLatestFrame(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader);
        /// <summary>
        /// Add and remove both call Get_FrameArrived2 with the reader reference and this wrapper,
        /// then Subscribe or Unsubscribe the handler on the event source it returns.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs> FrameArrived { add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader, this).Subscribe(value); remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader, this).Unsubscribe(value); }
        /// <summary>
        /// The first call resolves the disposable interface through the lazy property before the
        /// native dispose runs.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Both accessors go straight to the native reader, so a value read reflects the native
        /// state and not a managed copy.
        /// </summary>
        public bool IsPaused { get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.get_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader); set => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.set_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader, value); }
        /// <summary>
        /// Returns the source as a marshaled PerceptionDepthFrameSource wrapper on each access.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrameSource Source { get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameReaderMethods.get_Source(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameReader); }
        /// <summary>
        /// Returns false for every IID, so GetInterface always proceeds to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    }
}
