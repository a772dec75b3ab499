/*
 * Wraps a native Windows Runtime barcode-scanner frame reader so managed code can start and stop
 * it, ask for the latest frame, subscribe to frame arrivals and read its provider connection. The
 * constructor casts the incoming reference to the reader's default interface, and every reader
 * member forwards to the native methods through that reference. Dispose instead uses an
 * IDisposable reference that is cast from the same native object on its first use. Equality and
 * hashing compare native interface pointers. The lookup caches are created once with a
 * compare-and-swap, so concurrent first callers share one instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.System;
using WinRT;
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal sealed partial class BarcodeScannerFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerFrameReader>
    {
        /// <summary>
        /// Native object already cast to the reader interface. It is set only in the constructor,
        /// and StartAsync, StopAsync, TryAcquireLatestFrameAsync, FrameArrived, Connection,
        /// NativeObject and ThisPtr all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until Dispose first needs it. It is volatile so that a thread reading a
        /// non-null value sees the reference published by Make___objRef_global__System_IDisposable.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable = null;
        /// <summary>
        /// Raw interface pointer that the equality operators and GetHashCode use as this wrapper's
        /// identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader => _inner;
        /// <summary>
        /// Slow path of _objRef_global__System_IDisposable, reached only while the cached field is
        /// null.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the IDisposable cast only if the field is still null. If two threads race,
            // both perform the cast, the first stored reference wins, and both return that same
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path returns the cached reference. Only the first call, or calls that race with it,
        /// reach the creating method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is turned into a
        /// BarcodeScannerFrameReader by MarshalInspectable.
        /// </summary>
        public static BarcodeScannerFrameReader FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.FromAbi(thisPtr);

        internal BarcodeScannerFrameReader(IObjectReference objRef)
        {
            // Queries the given reference for the reader interface once, so later calls reuse that
            // interface pointer without querying again.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero. So two nulls are equal, and null never equals a
        /// wrapper with a live pointer: null against a wrapper at 0x1000 compares 0 with 0x1000 and
        /// gives false.
        /// </summary>
        public static bool operator ==(BarcodeScannerFrameReader x, BarcodeScannerFrameReader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BarcodeScannerFrameReader x, BarcodeScannerFrameReader y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so typed Equals and == cannot disagree.
        /// </summary>
        public bool Equals(BarcodeScannerFrameReader other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerFrameReader that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the WinRT layer the reader-interface reference, which is also what TryAs in
        /// GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none is stored yet, then returns whatever is
            // stored. A thread that loses the race discards its own allocation and uses the
            // winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Interface-lookup cache keyed by managed type, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern as MakeQueryInterfaceCache, for the per-type extra
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation unchanged. The bool result is not inspected
        /// here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> StartAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.StartAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader);
        }
        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.StopAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader);
        }
        /// <summary>
        /// The frame comes from the native async result, and nothing on the managed side checks or
        /// caches it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame> TryAcquireLatestFrameAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.TryAcquireLatestFrameAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader, global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs> FrameArrived
        {
            // Each add looks up the native event source for this reader, passing this wrapper as
            // the sender, and subscribes the handler.
            add => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader, this).Subscribe(value);
            // Removal repeats the same lookup, so a handler added earlier is removed by passing
            // the same delegate instance.
            remove => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader, this).Unsubscribe(value);
        }

        public void Dispose()
        {
            // Goes through the lazily cast IDisposable reference, so the first Dispose call also
            // pays for that cast.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection Connection
        {
            get
            {
                // Fetched from the native object on every get and never cached.
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReaderMethods.get_Connection(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerFrameReader);
            }
        }
        bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so in GetInterface only IInspectable skips the native
            // lookup.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that both NotHandled paths leave a null pointer in ppv.
            ppv = default;
            // Ensure any overridable interfaces are resolved directly to their reference.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Leaves IInspectable to the runtime's default handling instead of handing out the
                // native object's pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Attempt to acquire the native interface.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv))
            {
                // Handled the custom query interface scenario and exposed the desired interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Handled the custom query and determined that the projected type does not exposed the native interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Id: Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader; Default Interface: Windows.Devices.PointOfService.Provider.IBarcodeScannerFrameReader; Exclusive Interfaces: ; Static Interfaces: ; Statics: 
    }
}
#pragma warning restore CS0169
