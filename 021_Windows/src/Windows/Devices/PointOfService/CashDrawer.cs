/*
 * Wraps a native Windows Runtime cash drawer. Static entry points find or open a drawer and build
 * device selectors. Instance members claim the drawer, check its health, read statistics, status
 * and capabilities, and subscribe to status updates. Static calls go through activation factory
 * references for the cash drawer runtime class; these are cached in static fields and fetched
 * again when the caller's context no longer matches. Instance calls forward the interface
 * reference held in _inner to ABI helpers, while Dispose uses a separately queried IDisposable
 * reference that is created on first use. Equality and hashing depend only on the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used

#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawer))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawer : 
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.CashDrawer>
    {
        /// <summary>
        /// The cash drawer interface reference that instance members forward to; it is assigned
        /// once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing; it comes from _inner when that is set,
        /// otherwise from the NativeObject view of this instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Holds the IDisposable view of the native object. The field is volatile, so a thread that
        /// reads it after another thread's CompareExchange sees the published reference and not a
        /// stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for IDisposable. If two threads race, each may perform the
        /// query, but only the first CompareExchange stores its result, and both return that stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// The fast path is a plain field read; only a null field triggers the query, so normally
        /// just the first use pays for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable =>
            ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Returns _inner as is, because the constructor already narrowed it to the cash drawer
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawer 
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            return (global::Windows.Devices.PointOfService.CashDrawer)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries by IID, so an object without the cash drawer interface fails at construction
        /// rather than on a later call.
        /// </summary>
        internal CashDrawer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero: two nulls are equal, and null never
        /// equals a drawer with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CashDrawer x, CashDrawer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CashDrawer x, CashDrawer y) => !(x == y);
        public bool Equals(CashDrawer other) => this == other;
        public override bool Equals(object obj) => obj is CashDrawer that && this == that;
        /// <summary>
        /// Hashes the boxed pointer, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query interface cache; CompareExchange keeps the first dictionary
        /// stored, so racing callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// One-time creation of the extra type data dictionary, with the same first-writer-wins
        /// rule as above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Cached activation factory for the first statics interface; because the field is static
        /// and volatile, every thread shares one reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics;
        /// <summary>
        /// The cached factory is reused only if it exists and IsInCurrentContext is true. Otherwise
        /// a new factory is fetched by class name and IID and stored with a plain assignment, so
        /// when refreshes run at the same time, the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => ___objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics is {} __objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics && __objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics.IsInCurrentContext ? __objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics : 
            (___objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.CashDrawer", global::ABI.Windows.Devices.PointOfService.ICashDrawerStaticsMethods.IID));
        }

        /// <summary>
        /// GetDefaultAsync, FromIdAsync and the parameterless GetDeviceSelector all go through the
        /// first statics factory; both asynchronous operations complete with a CashDrawer.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.CashDrawer> GetDefaultAsync() =>
            global::ABI.Windows.Devices.PointOfService.ICashDrawerStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.CashDrawer> FromIdAsync(string deviceId) =>
            global::ABI.Windows.Devices.PointOfService.ICashDrawerStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics, deviceId);
        public static string GetDeviceSelector() =>
            global::ABI.Windows.Devices.PointOfService.ICashDrawerStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics);
        /// <summary>
        /// A second cached factory, for the same runtime class name but a different interface IID,
        /// with the same context check and refresh rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => ___objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics2 is {} __objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics2 && __objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics2.IsInCurrentContext ? __objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics2 : 
            (___objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.CashDrawer", global::ABI.Windows.Devices.PointOfService.ICashDrawerStatics2Methods.IID));
        }

        /// <summary>
        /// This overload needs the second statics interface and carries a later platform version
        /// than the class; the parameterless overload does not depend on it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes) =>
            global::ABI.Windows.Devices.PointOfService.ICashDrawerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_ICashDrawerStatics2, connectionTypes);
        /// <summary>
        /// Fetches the activation factory on every call, without the caching used above, and
        /// returns it as the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.CashDrawer").AsInterface<I>();
        }

        /// <summary>
        /// Claiming, health checks and statistics each forward _inner and their arguments to the
        /// ABI helper and return its asynchronous operation unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedCashDrawer> ClaimDrawerAsync() =>
            global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.ClaimDrawerAsync(_objRef_global__Windows_Devices_PointOfService_ICashDrawer);
        public global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level) =>
            global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.CheckHealthAsync(_objRef_global__Windows_Devices_PointOfService_ICashDrawer, level);
        public global::Windows.Foundation.IAsyncOperation<string> GetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) =>
            global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.GetStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_ICashDrawer, statisticsCategories);
        /// <summary>
        /// Both accessors get the event source from Get_StatusUpdated2, passing this wrapper as the
        /// sender, then add or remove the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.CashDrawer, global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs> StatusUpdated
        {
            add => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_ICashDrawer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_ICashDrawer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Dispose uses the lazily queried IDisposable reference rather than _inner, so the first
        /// call triggers that query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each read returns whatever capabilities wrapper the native getter produces.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawerCapabilities Capabilities =>
            global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_Capabilities(_objRef_global__Windows_Devices_PointOfService_ICashDrawer);
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_ICashDrawer);
        }

        public global::Windows.Devices.PointOfService.CashDrawerEventSource DrawerEventSource
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_DrawerEventSource(_objRef_global__Windows_Devices_PointOfService_ICashDrawer);
        }

        /// <summary>
        /// Read on each access through the native interface; the value is not held in a managed
        /// field.
        /// </summary>
        public bool IsDrawerOpen
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_IsDrawerOpen(_objRef_global__Windows_Devices_PointOfService_ICashDrawer);
        }

        public global::Windows.Devices.PointOfService.CashDrawerStatus Status =>
            global::ABI.Windows.Devices.PointOfService.ICashDrawerMethods.get_Status(_objRef_global__Windows_Devices_PointOfService_ICashDrawer);
        /// <summary>
        /// Always false, so only the IInspectable check below can make GetInterface decline before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigning zero first means ppv holds a defined value on every return path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling for this object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the interface and the query is
            // Handled; a failure code reports NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
