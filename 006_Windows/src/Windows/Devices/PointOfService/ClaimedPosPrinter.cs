/*
 * Wraps native point-of-service printer objects in managed classes. ClaimedPosPrinter forwards
 * every method, property and event accessor to static helpers, passing a cached interface
 * reference. ClaimedPosPrinterClosedEventArgs carries only the interop plumbing. Each wrapper is
 * built from an object reference by querying it for its main interface and keeping the result in
 * _inner, which then serves as the native object for every further query. Secondary interfaces,
 * used for Dispose and the Closed event, are fetched lazily on first use and published once
 * through a compare-and-swap. Equality and hashing rest on the native pointer of _inner, so two
 * wrappers around the same interface pointer compare equal.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinter))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedPosPrinter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ClaimedPosPrinter :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.ClaimedPosPrinter>
    {
        /// <summary>
        /// Reference to the main printer interface, set once in the constructor. Every property,
        /// async method and ReleaseDeviceRequested accessor goes through it, and it is also
        /// returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing. With _inner set, it is the main interface
        /// pointer, so identity follows the native object rather than the managed wrapper instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Cache for the second printer interface, which only the Closed event uses. It is volatile
        /// so that a reference published by one thread is seen fully by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2;
        /// <summary>
        /// The fast path reads the cache and calls the factory only while the cache is still null.
        /// So the native query normally runs once per instance, and never runs if Closed is
        /// untouched.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2 =>
            global::System.Threading.Volatile.Read(in ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2) ??
            Make___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2();

        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both query, the first store wins, and the loser's result is dropped
            // rather than overwriting the winner.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinter2Methods.IID), null);
            // Re-reads the field instead of returning the local query result, so every caller gets
            // the same published reference whichever thread won the race.
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2;
        }

        /// <summary>
        /// The main interface needs no lazy query because the constructor already obtained it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer is handed
        /// to the marshaller to get or create the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedPosPrinter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.FromAbi(thisPtr);



        /// <summary>
        /// Lazily filled reference to IDisposable, used only by Dispose, following the same
        /// publish-once pattern as the second printer interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Dispose is the only reader of this reference, so an instance that is never disposed
        /// never queries for IDisposable.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable =>
            global::System.Threading.Volatile.Read(in ___objRef_global__System_IDisposable) ??
            Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Queries the given reference for the main printer interface. The stored result, not
        /// objRef, becomes the base for every later query made through NativeObject.
        /// </summary>
        internal ClaimedPosPrinter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal and a null never equals a live
        /// wrapper. Otherwise, two distinct wrappers over the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(ClaimedPosPrinter x, ClaimedPosPrinter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedPosPrinter x, ClaimedPosPrinter y) => !(x == y);
        public bool Equals(ClaimedPosPrinter other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedPosPrinter that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, so IDisposable, the second printer interface and
        /// GetInterface all query from the main interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race here, only the first dictionary is stored; the other is
            // discarded and both callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache of interface references keyed by type handle on first access. The null
        /// check avoids allocating a dictionary for objects that are never cast dynamically.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same publish-once pattern as the query cache, applied to per-type data kept with this
        /// object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each async operation is a direct forward through the main interface. The returned
        /// operation comes straight from the helper, and nothing is cached or awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> EnableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.EnableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        public global::Windows.Foundation.IAsyncOperation<bool> DisableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.DisableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        public global::Windows.Foundation.IAsyncOperation<bool> RetainDeviceAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.RetainDeviceAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// The category list is passed straight to the helper with no local checks, so handling of
        /// empty or null input is left to the helper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.ResetStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, statisticsCategories);
        public global::Windows.Foundation.IAsyncOperation<bool> UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics) => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.UpdateStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, statistics);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs> ReleaseDeviceRequested
        {
            // Each add or remove fetches the event source again from the main interface, passing
            // this wrapper alongside it, and then subscribes or unsubscribes the handler.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, this).Unsubscribe(value);
        }
        /// <summary>
        /// Marked for a later OS build than the class itself. This is the only member that needs
        /// the second printer interface, which is queried on the first add or remove.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs> Closed
        {
            add => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinter2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinter2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Releases through the IDisposable interface rather than the main one. The first call here
        /// triggers the lazy query for that interface.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Property reads and writes are not cached: every get and set goes through the helper, so
        /// successive reads may return different values.
        /// </summary>
        public uint CharacterSet
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_CharacterSet(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.set_CharacterSet(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, value);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        }
        public bool IsCharacterSetMappingEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_IsCharacterSetMappingEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.set_IsCharacterSetMappingEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, value);
        }
        public bool IsCoverOpen
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_IsCoverOpen(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_IsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        }
        /// <summary>
        /// Journal, Receipt and Slip each come from their own getter on the main interface, which
        /// is called again on every read.
        /// </summary>
        public global::Windows.Devices.PointOfService.ClaimedJournalPrinter Journal
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_Journal(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        }
        public global::Windows.Devices.PointOfService.PosPrinterMapMode MapMode
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_MapMode(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
            set => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.set_MapMode(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, value);
        }
        public global::Windows.Devices.PointOfService.ClaimedReceiptPrinter Receipt
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_Receipt(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        }
        public global::Windows.Devices.PointOfService.ClaimedSlipPrinter Slip
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_Slip(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        }



        /// <summary>
        /// Always false for this class, so no interface GUID is routed away from the wrapped object
        /// on that basis.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface pointer by GUID. ppv is cleared
        /// first so that the out value is assigned before either early return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Because IsOverridableInterface returns false, only an IInspectable request takes
            // this branch, which leaves that interface to default handling instead of the wrapped
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any non-negative value means success. On success the
            // pointer it wrote is handed back as Handled; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedPosPrinterClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class ClaimedPosPrinterClosedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>
    {
        /// <summary>
        /// Main event-args interface reference, taken in the constructor. It serves as the native
        /// object and as the base for interface queries; this class exposes no properties of its
        /// own.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same identity pointer as in the printer wrapper: the main interface pointer, used by ==,
        /// Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinterClosedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to the marshaller to obtain the
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.FromAbi(thisPtr);

        internal ClaimedPosPrinterClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The result of this query, not objRef itself, is what equality, hashing and
            // GetInterface operate on.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterClosedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same interface pointer. Nulls count as pointer zero, so
        /// null equals only null.
        /// </summary>
        public static bool operator ==(ClaimedPosPrinterClosedEventArgs x, ClaimedPosPrinterClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedPosPrinterClosedEventArgs x, ClaimedPosPrinterClosedEventArgs y) => !(x == y);
        public bool Equals(ClaimedPosPrinterClosedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedPosPrinterClosedEventArgs that && this == that;
        /// <summary>
        /// Hash matches the pointer compared by ==, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returning _inner means the dynamic-cast caches and GetInterface both query from the
        /// event-args interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created on first use. Threads that race on creation all end up with the single
        /// stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, publish-once creation as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();




        /// <summary>
        /// No interface is overridable here, so the check in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Interfaces other than IInspectable are answered by querying the native object. A
            // non-negative HRESULT means success and returns Handled; any failure returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
