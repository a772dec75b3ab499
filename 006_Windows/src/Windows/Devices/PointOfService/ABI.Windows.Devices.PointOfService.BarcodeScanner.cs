/*
 * Wraps a native Windows Runtime barcode scanner so managed code can call it. Each instance holds
 * one reference to the scanner's default interface, set in the constructor, and forwards instance
 * methods, properties and the StatusUpdated event through it to the matching ABI helpers.
 * References for IBarcodeScanner2 and IDisposable are queried from the same native object on first
 * use and then cached. Static members go through activation-factory references kept in static
 * fields, which are fetched again whenever the cached one is not in the current context. Equality,
 * hashing and custom interface queries all work from the wrapped native pointer.
 */
#pragma warning disable CS0169
#pragma warning disable CS1591
#nullable enable
namespace Windows.Devices.PointOfService
{
    using global::Windows.Foundation;
    using global::Windows.Devices.PointOfService;
    using global::Windows.Storage.Streams;
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading.Tasks;
    using global::System.Collections.Generic;
    using global::System.Runtime.Versioning;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.BarcodeScanner))]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IBarcodeScanner))]
    internal sealed unsafe partial class BarcodeScanner :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BarcodeScanner>
    {
        /// <summary>
        /// Native pointer used for equality and hashing. It comes from _inner, the
        /// default-interface reference set by the constructor, and NativeObject is read only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference queried for the IBarcodeScanner IID. Every default-interface member and
        /// NativeObject use it, and it is assigned once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IBarcodeScanner2 reference, null until VideoDeviceId is first read. It is
        /// volatile so that a reference published by one thread is seen by the next read on another
        /// thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2 = null;
        /// <summary>
        /// Cached IDisposable reference, null until Dispose is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable = null;
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScanner { get => _inner; }
        /// <summary>
        /// Queries the native object for IBarcodeScanner2 and stores the result only if the field
        /// is still null. If two threads race, both run the query, but each returns what the field
        /// holds afterwards, so all callers share the one reference that was stored.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IBarcodeScanner2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2;
        }

        /// <summary>
        /// Reads the cached field first and runs the query only while the field is null.
        /// </summary>
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2 => ___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2 ?? Make___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2();
        /// <summary>
        /// Uses the same store-once pattern for IDisposable.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private unsafe global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Fetches the activation factory for the runtime class name on every call and casts it to
        /// T. Unlike the statics references below, nothing is cached here.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.BarcodeScanner").AsInterface<T>();
        }

        /// <summary>
        /// Shared by all instances. Holds the IBarcodeScannerStatics factory reference that
        /// GetDefaultAsync, FromIdAsync and the parameterless GetDeviceSelector use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics;
        private static unsafe global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check look at the same reference.
                var __local = ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics;
                // The cached reference is reused only when it belongs to the current context.
                // Otherwise a new factory reference is fetched and overwrites the field, so a
                // reference from another context is not passed to the helpers.
                return (__local is not null && __local.IsInCurrentContext) ?
                    __local : ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.BarcodeScanner", global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeScanner> GetDefaultAsync()
            => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeScanner> FromIdAsync(string deviceId)
            => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics, deviceId);
        public static string GetDeviceSelector()
            => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics);

        /// <summary>
        /// Separate cache for IBarcodeScannerStatics2, used only by the GetDeviceSelector overload
        /// that takes connection types. It follows the same context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2;
        private static unsafe global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2
        {
            get
            {
                var __local = ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2;
                return (__local is not null && __local.IsInCurrentContext) ?
                    __local : ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.BarcodeScanner", global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// This overload is marked for a later platform than the class, and it reaches the factory
        /// through the Statics2 reference rather than the Statics one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes)
            => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2, connectionTypes);

        /// <summary>
        /// Turns a raw native pointer into the projected object. A zero pointer gives null instead
        /// of a wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScanner FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScanner>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Only the default-interface reference is taken here. The IBarcodeScanner2 and IDisposable
        /// references stay null until a member needs them.
        /// </summary>
        internal BarcodeScanner(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as pointer zero. Two nulls are equal,
        /// and two distinct wrappers around the same native object are also equal.
        /// </summary>
        public static bool operator ==(BarcodeScanner x, BarcodeScanner y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BarcodeScanner x, BarcodeScanner y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(BarcodeScanner other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BarcodeScanner other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The interop layer sees the default-interface reference as this object's native object,
        /// and the lazy interface queries above cast from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references, keyed by type handle, and
        /// installs it only if none is stored yet. If another thread stored one first, the new
        /// dictionary is dropped and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each instance method passes the default-interface reference and its arguments to the
        /// matching IBarcodeScannerMethods helper.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> ClaimScannerAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.ClaimScannerAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level)
        {
            return global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.CheckHealthAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, level);
        }

        /// <summary>
        /// Symbologies come back as plain uint values, and IsSymbologySupportedAsync takes the same
        /// kind of value.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<uint>> GetSupportedSymbologiesAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.GetSupportedSymbologiesAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<bool> IsSymbologySupportedAsync(uint barcodeSymbology)
        {
            return global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.IsSymbologySupportedAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, barcodeSymbology);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            return global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.RetrieveStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, statisticsCategories);
        }

        /// <summary>
        /// Unlike the async members above, the two profile queries return their results directly.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<string> GetSupportedProfiles()
        {
            return global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.GetSupportedProfiles(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        }

        public unsafe bool IsProfileSupported(string profile)
        {
            return global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.IsProfileSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, profile);
        }

        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs> StatusUpdated
        {
            // Each add and each remove asks Get_StatusUpdated2 for the event source tied to this
            // wrapper, then subscribes or unsubscribes the handler on it. To detach, remove must
            // be given the same handler that was passed to add.
            add => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, this).Subscribe(value);

            remove => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, this).Unsubscribe(value);
        }

        /// <summary>
        /// Calls Dispose through the native IDisposable interface, so the first call also runs the
        /// lazy query for that interface.
        /// </summary>
        public unsafe void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public unsafe global::Windows.Devices.PointOfService.BarcodeScannerCapabilities Capabilities
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.get_Capabilities(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        }
        public unsafe string DeviceId
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe string VideoDeviceId
        {
            // The first read runs the lazy IBarcodeScanner2 query, and later reads reuse the
            // cached reference.
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScanner2Methods.get_VideoDeviceId(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface that the query
        /// handler below declines up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so that it is zero on every NotHandled path.
            ppv = default;

            // IInspectable is left to the runtime's default handling and is not answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a negative value means failure. For example, 0 gives
            // Handled with ppv set to the native interface, while a negative error code gives
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ?
                CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
