/*
 * Wraps a native infrared frame reader that can poll for the latest frame, expose a FrameArrived
 * event, be paused and resumed, report its source, and forward Dispose to the native object. All
 * reader members go through the interface reference narrowed in the constructor. Dispose uses a
 * separately queried IDisposable reference that is cached after first use. Event handlers are
 * attached and detached through an event source object obtained on each call. Identity, hashing
 * and interface queries follow the native reader pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameReader))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionInfraredFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>
    {
        /// <summary>
        /// Reader interface reference, set once; every reader member and the event accessors use
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled lazily and at most once; volatile so readers on other threads see the published
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader => _inner;
        /// <summary>
        /// Queries IDisposable from the native object and publishes it with CompareExchange only if
        /// the field is still null. A thread that loses the race drops its own reference and
        /// returns the one already stored.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref this.___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable returns the projected reader.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameReader FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameReader>.FromAbi(thisPtr);
        }
        internal PerceptionInfraredFrameReader(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the reader interface by IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null compared as zero, so two nulls or two wrappers of
        /// the same native reader are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionInfraredFrameReader x, global::Windows.Devices.Perception.PerceptionInfraredFrameReader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionInfraredFrameReader x, global::Windows.Devices.Perception.PerceptionInfraredFrameReader y) => !(x == y);
        public bool Equals(global::Windows.Devices.Perception.PerceptionInfraredFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Perception.PerceptionInfraredFrameReader other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free: the dictionary that first wins CompareExchange is kept and returned to every
        /// caller.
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
        /// Polls the native reader and returns whatever frame it hands back; each returned frame is
        /// IDisposable.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrame TryReadLatestFrame()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.TryReadLatestFrame(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader);
        }

        /// <summary>
        /// Both accessors fetch the event source afresh from the helper, passing this reader along
        /// with its interface reference, and then Subscribe or Unsubscribe the delegate on it.
        /// Handlers are typed to receive a PerceptionInfraredFrameReader as sender. Removing a
        /// handler needs the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs> FrameArrived
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader, this).Unsubscribe(value);
        }

        /// <summary>
        /// The first call queries IDisposable from the native reader and then forwards Dispose
        /// through it; later calls reuse the cached reference.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Reads and writes go straight to the native reader, so the value reflects native state
        /// rather than a managed copy.
        /// </summary>
        public bool IsPaused
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.get_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader);
            }
            set
            {
                global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.set_IsPaused(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader, value);
            }
        }

        /// <summary>
        /// Returns the source as reported by the native reader each time it is read.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionInfraredFrameSource Source
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.get_Source(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader);
            }
        }

        /// <summary>
        /// False for every IID, so GetInterface never holds back an interface for managed
        /// overriding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts zeroed, and IInspectable returns NotHandled for the runtime to serve. Other
        /// IIDs are Handled only when the native reader's TryAs succeeds, in which case ppv carries
        /// its pointer.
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
