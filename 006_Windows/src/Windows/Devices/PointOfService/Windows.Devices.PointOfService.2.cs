/*
 * Wraps three native Windows Runtime point-of-service objects (a claimed cash drawer, the
 * arguments of its closed event, and a claimed journal printer) as managed classes whose members
 * each forward to a static helper, passing one of the object's interface references. Each wrapper
 * holds its default interface reference in _inner, which is set once in the constructor. Any
 * further interface (the second drawer interface, IDisposable, the common printer-station
 * interface) is obtained lazily on first use and published with a compare-exchange, so concurrent
 * first callers share one reference. Identity, equality and hashing all rest on the native pointer
 * rather than on the managed instance. Apart from interface references and two per-object
 * dictionaries, nothing is cached, so every property read and method call crosses into native
 * code.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawer))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedCashDrawer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ClaimedCashDrawer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedCashDrawer>
    {
        /// <summary>
        /// Native interface pointer that ==, Equals and GetHashCode use as this object's identity;
        /// it is taken from _inner, the default interface reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner!.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface reference, assigned only in the constructor and never replaced; it
        /// also serves as NativeObject, from which every other interface of this drawer is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second drawer interface. It is volatile so that a reference published by
        /// one thread is seen by others without locking, and it stays null until Closed is first
        /// added to or removed from.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. A thread that loses the race drops its own result, and the
            // return reads the field, so every caller gets the single stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2;
        }
        /// <summary>
        /// The default interface needs no lazy query because the constructor already obtained it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer => _inner;
        /// <summary>
        /// Falls into the query path only while the field is null, so after the first call this is
        /// a plain volatile read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2 => ___objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2();
        /// <summary>
        /// Lazily obtained IDisposable reference, used only by Dispose and published the same way
        /// as the second drawer interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer gives null, and any other
        /// value goes to MarshalInspectable, which decides whether an existing wrapper or a new one
        /// is returned.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedCashDrawer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedCashDrawer>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the default interface IID, so _inner holds that specific interface
        /// rather than whatever interface objRef pointed at.
        /// </summary>
        internal ClaimedCashDrawer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match, so distinct managed instances
        /// over the same native object compare equal. A null operand counts as IntPtr.Zero: null ==
        /// null compares Zero with Zero and is true, while null against a live wrapper compares
        /// Zero with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(ClaimedCashDrawer x, ClaimedCashDrawer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedCashDrawer x, ClaimedCashDrawer y) => !(x == y);
        /// <summary>
        /// Defers to ==, so IEquatable, object equality and the operator always agree.
        /// </summary>
        public bool Equals(ClaimedCashDrawer other) => this == other;
        /// <summary>
        /// An object of any other type is never equal, even if it wraps the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is ClaimedCashDrawer that && this == that;
        /// <summary>
        /// Hashes the native pointer so that hash codes agree with ==; two wrappers over one native
        /// object land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constant true, with no per-instance check.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the interop layer; the ThisPtr fallback, GetInterface and the lazy
        /// Make methods all reach the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-object query-interface cache on first request. The compare-exchange
            // keeps only the first dictionary stored, and the return reads the field, so racing
            // callers share one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Keyed by RuntimeTypeHandle; once the dictionary exists, this returns it without
        /// allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache: a losing thread's new
            // dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<bool> OpenDrawerAsync()
        {
            // Starts the native open operation on the default interface and returns its
            // IAsyncOperation directly. The bool result is produced by the native side when the
            // operation completes, and nothing here awaits it.
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.OpenDrawerAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> EnableAsync()
        {
            // Forwards straight to native code without keeping any state in the wrapper; IsEnabled
            // is read from native code afterwards rather than tracked here.
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.EnableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> DisableAsync()
        {
            // Mirror of EnableAsync; no managed flag is changed before or after the call.
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.DisableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> RetainDeviceAsync()
        {
            // Takes no arguments; the outcome is reported only through the bool of the returned
            // operation.
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.RetainDeviceAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            // Passes the category sequence to the helper unchanged. Any conversion to a native
            // collection happens there, and this layer does no null or empty check.
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.ResetStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer, statisticsCategories);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics)
        {
            // Key-value pairs are passed through exactly as given; duplicate keys or empty input
            // are left to the helper and the native side.
            return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.UpdateStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer, statistics);
        }
        /// <summary>
        /// Each add and each remove asks the helper for the event source tied to the default
        /// interface and to this wrapper, then subscribes or unsubscribes the handler. No event
        /// state is stored in this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> ReleaseDeviceRequested
        {
            add
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Closed lives on the second drawer interface, so its first add or remove triggers the
        /// lazy query for that interface; drawers that never touch Closed never make that query.
        /// The platform attribute names a newer OS build than the class's own attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> Closed
        {
            add
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawer2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawer2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer2, this).Unsubscribe(value);
            }
        }
        public void Dispose()
        {
            // Forwards to the native IDisposable through its lazily obtained reference. It neither
            // clears _inner nor the cached references, so the wrapper's fields are unchanged after
            // the call.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public global::Windows.Devices.PointOfService.CashDrawerCloseAlarm CloseAlarm
        {
            get
            {
                // Read through the default interface on every access; the returned alarm object
                // comes from native code and is not cached here.
                return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.get_CloseAlarm(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer);
            }
        }
        public string DeviceId
        {
            get
            {
                // Fetched from native code on every read instead of being stored in the wrapper.
                return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer);
            }
        }
        public bool IsDrawerOpen
        {
            get
            {
                // Live state: each read asks the native drawer, so two reads can differ if the
                // drawer is opened or closed in between.
                return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.get_IsDrawerOpen(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer);
            }
        }
        public bool IsEnabled
        {
            get
            {
                // Also read live; EnableAsync and DisableAsync do not update any managed copy.
                return global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerMethods.get_IsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawer);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Answers false for every iid, so in GetInterface the first test depends only on the
            // IInspectable comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that the IInspectable path returns no pointer.
            ppv = default;
            // IInspectable is left NotHandled so that the runtime answers it through its normal
            // path instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object; a non-negative HRESULT means success, and
            // ppv then carries the interface pointer the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query also yields NotHandled, which lets the runtime continue with
            // its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ClaimedCashDrawerClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedCashDrawerClosedEventArgs>
    {
        /// <summary>
        /// Same pointer-based identity as ClaimedCashDrawer; this class reaches only its default
        /// interface, so it has no lazily queried references.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner!.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Set once by the constructor to the args interface and used both as NativeObject and as
        /// the identity pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias of _inner under the interface-specific name.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedCashDrawerClosedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable, as in
        /// ClaimedCashDrawer.FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps only the args interface queried from objRef, not objRef itself.
        /// </summary>
        internal ClaimedCashDrawerClosedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawerClosedEventArgsMethods.IID);
        /// <summary>
        /// Null handling matches the drawer: two null args compare equal, because both sides become
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ClaimedCashDrawerClosedEventArgs x, ClaimedCashDrawerClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedCashDrawerClosedEventArgs x, ClaimedCashDrawerClosedEventArgs y) => !(x == y);
        public bool Equals(ClaimedCashDrawerClosedEventArgs other) => this == other;
        /// <summary>
        /// Non-args objects are never equal; otherwise this agrees with ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ClaimedCashDrawerClosedEventArgs that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First caller's dictionary wins the compare-exchange; later callers receive that same
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publish-once creation of the additional type data, matching the query-interface
            // cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, so GetInterface below depends only on the IInspectable test.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's own handling and is never forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are handled only when the native object accepts the query with a
            // non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure leaves the lookup to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedJournalPrinter))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedJournalPrinterRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedJournalPrinter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ClaimedJournalPrinter : global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedJournalPrinter>
    {
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode, taken from the default journal-printer
        /// interface.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner!.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default journal-printer interface, fixed by the constructor; it is also NativeObject, so
        /// the station interface is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached common printer-station reference. ValidateData and every station property use it,
        /// so the first use of any of them triggers the query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation()
        {
            // Stores the queried station interface only if no other thread stored one first; the
            // return reads the field, so all callers share that one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation;
        }
        /// <summary>
        /// Lazy accessor: after the first successful publish, this only reads the volatile field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation => ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation();

        /// <summary>
        /// Default interface, used only by CreateJob.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedJournalPrinter => _inner;

        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedJournalPrinter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedJournalPrinter>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the journal-printer interface queried from objRef as the default reference.
        /// </summary>
        internal ClaimedJournalPrinter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedJournalPrinterMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ClaimedJournalPrinter x, ClaimedJournalPrinter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ClaimedJournalPrinter x, ClaimedJournalPrinter y) => !(x == y);
        public bool Equals(ClaimedJournalPrinter other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedJournalPrinter that && this == that;
        /// <summary>
        /// Hash and equality both derive from the native pointer, so they stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation of the query-interface cache, as in the other two classes.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern for the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.PointOfService.JournalPrintJob CreateJob()
        {
            // Creates the job through the default interface. Every other member here goes through
            // the station interface, so CreateJob never triggers the station query.
            return global::ABI.Windows.Devices.PointOfService.IClaimedJournalPrinterMethods.CreateJob(_objRef_global__Windows_Devices_PointOfService_IClaimedJournalPrinter);
        }
        public bool ValidateData(string data)
        {
            // Asks the native station whether data is acceptable; the string is passed through
            // unchecked, and the bool is the native verdict.
            return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ValidateData(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, data);
        }
        /// <summary>
        /// Both the getter and the setter call native code. The setter does no range check, so any
        /// uint reaches the station and the native side decides what to accept.
        /// </summary>
        public uint CharactersPerLine
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_CharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_CharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        /// <summary>
        /// Set and read through the station interface with no managed copy, so a get after a set
        /// returns whatever the native side reports.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_ColorCartridge(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_ColorCartridge(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        /// <summary>
        /// This and the following read-only status flags are each fetched live from the station
        /// interface on every access, so consecutive reads can differ.
        /// </summary>
        public bool IsCartridgeEmpty
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCartridgeEmpty(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
        }
        public bool IsCartridgeRemoved
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCartridgeRemoved(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
        }
        public bool IsCoverOpen
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCoverOpen(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
        }
        public bool IsHeadCleaning
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsHeadCleaning(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
        }
        /// <summary>
        /// Writable quality setting forwarded in both directions without a stored copy.
        /// </summary>
        public bool IsLetterQuality
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsLetterQuality(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_IsLetterQuality(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        public bool IsPaperEmpty
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsPaperEmpty(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
        }
        public bool IsPaperNearEnd
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsPaperNearEnd(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
        }
        public bool IsReadyToPrint
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsReadyToPrint(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
        }
        /// <summary>
        /// LineHeight, LineSpacing and CharactersPerLine are separate native settings; this wrapper
        /// does nothing to keep them consistent with one another or with LineWidth.
        /// </summary>
        public uint LineHeight
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineHeight(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_LineHeight(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        public uint LineSpacing
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineSpacing(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_LineSpacing(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        /// <summary>
        /// Read-only: only a getter forwards to native code here.
        /// </summary>
        public uint LineWidth
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineWidth(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, so GetInterface below depends only on the IInspectable comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that the IInspectable path returns no pointer.
            ppv = default;
            // IInspectable is left to the runtime's normal handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native journal printer; a non-negative HRESULT
            // counts as success, with ppv set by the native query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A refused native query lets the runtime fall back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
