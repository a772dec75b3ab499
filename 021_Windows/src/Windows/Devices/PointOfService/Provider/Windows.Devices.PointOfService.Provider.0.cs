/*
 * Wraps Windows Runtime point-of-service provider objects for barcode scanner software-trigger
 * start and stop requests, and the event argument objects that carry them, so managed code can
 * call them through a held native interface reference. Each class keeps the reference it was built
 * with in _inner. The report, deferral and request members pass that reference to a static method
 * of a matching ABI helper, which makes the native call. The two request classes also reach a
 * second interface, fetched lazily and once per object, for the failure reports that take a reason
 * code. Equality and hashing go by the native pointer, and COM interface queries on a wrapper are
 * passed through to the native object.
 */
#pragma warning disable 0105
using Windows.Devices.PointOfService.Provider;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Collections.Generic;
using global::System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105

#pragma warning disable 0649
#pragma warning disable 0169
#pragma warning disable CS9074
#pragma warning disable 0108
#nullable enable
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerStartSoftwareTriggerRequest :   global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>
    {
        /// <summary>
        /// Native reference to the request interface, set once in the constructor and never
        /// replaced; every forwarding member and the IWinRTObject view of this wrapper read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind this wrapper, used only for identity: equality and hashing
        /// compare this value rather than managed object references.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// The primary interface reference is the constructor's _inner itself, so calls on the
        /// first interface need no further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest => _inner;
        /// <summary>
        /// Cache for the second request interface, null until the first reason-taking
        /// ReportFailedAsync call; volatile so a thread sees a reference another thread has
        /// published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2()
        {

            // Queries the native object for the second interface, then stores the result only if
            // the field is still null. If two threads race, both query, but the first store wins
            // and the later result is dropped, so every caller gets the same cached reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2Methods.IID), null);
            // Reads the field back rather than returning the local query result, so a thread that
            // lost the race still returns the winning reference.
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first access, or accesses that race it,
        /// pay for the query in the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2();
        /// <summary>
        /// Maps a zero native pointer to null instead of building a wrapper; any other pointer goes
        /// to the MarshalInspectable helper, which makes or finds the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the request interface by its IID and keeps the result,
        /// so _inner always points at that interface and not at whatever objRef happened to hold.
        /// </summary>
        internal BarcodeScannerStartSoftwareTriggerRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls give 0 == 0 and are equal;
        /// two wrappers over the same native pointer are equal even if they are distinct managed
        /// objects.
        /// </summary>
        public static bool operator ==(BarcodeScannerStartSoftwareTriggerRequest x, BarcodeScannerStartSoftwareTriggerRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerStartSoftwareTriggerRequest x, BarcodeScannerStartSoftwareTriggerRequest y) => !(x == y);
        public bool Equals(BarcodeScannerStartSoftwareTriggerRequest other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, is unequal; otherwise the pointer
        /// comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerStartSoftwareTriggerRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers hash alike in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime layer that this wrapper can be unwrapped to its native object,
        /// which it then reaches through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object dictionary that caches interface references by managed type
        /// handle, on first use.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet. A thread that loses the race
            // discards its own dictionary and returns the one already stored, so all threads share
            // a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;

        }
        /// <summary>
        /// Lazily creates the per-object store for extra data keyed by type handle, with the same
        /// install-once pattern as the query interface cache.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;

        }
        /// <summary>
        /// Reports successful handling of the start request through the primary interface; the
        /// returned IAsyncAction is the native asynchronous operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest);
        /// <summary>
        /// Parameterless failure report, sent through the primary interface, so it needs no
        /// second-interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest);
        /// <summary>
        /// Sending a reason code needs the second interface, so the first call here triggers the
        /// lazy query behind the property it passes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason) => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2, reason);
        /// <summary>
        /// Same as the reason-only overload but also passes a text description; both overloads
        /// share the one cached second-interface reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription) => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2, reason, failedReasonDescription);

        /// <summary>
        /// Returning false means no IID is held back for managed handling, so only the IInspectable
        /// check below can decline a query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2050:COM", Justification = "This would be annotated as a COM object")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer first, so it holds zero on every path that returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here so the runtime's own handling answers for it instead
            // of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns a COM HRESULT; any non-negative value is success, and ppv then holds
            // the native interface pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the query falls back to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerStartSoftwareTriggerRequestEventArgs :   global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>
    {
        /// <summary>
        /// Holds the native reference for the start-request event args interface, set once by the
        /// constructor; the members below forward it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used only for equality and hashing, as in the request classes.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// The event args interface is the constructor's reference; this class has no second
        /// interface and so no lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequestEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the event args interface IID, so _inner holds that interface
        /// specifically.
        /// </summary>
        internal BarcodeScannerStartSoftwareTriggerRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as zero: two nulls are equal, and null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(BarcodeScannerStartSoftwareTriggerRequestEventArgs x, BarcodeScannerStartSoftwareTriggerRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerStartSoftwareTriggerRequestEventArgs x, BarcodeScannerStartSoftwareTriggerRequestEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerStartSoftwareTriggerRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerStartSoftwareTriggerRequestEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime reaches the native object through this same _inner reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Install-once cache creation: concurrent first calls agree on a single dictionary via
        /// CompareExchange.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;

        }
        /// <summary>
        /// Same install-once pattern for the per-object type data store.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;

        }
        /// <summary>
        /// Asks the native event args for a Deferral and hands it to the caller unchanged; nothing
        /// here completes it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequestEventArgs);
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest Request
        {
            get
            {
                // Each read makes a new native call for the request object; this wrapper caches
                // nothing for it.
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequestEventArgs);
            }
        }

        /// <summary>
        /// No IID is kept for managed handling; every query but IInspectable goes to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2050:COM", Justification = "This would be annotated as a COM object")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so early returns leave a defined pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerStopSoftwareTriggerRequest :   global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>
    {
        /// <summary>
        /// Native reference to the stop request interface, fixed at construction and shared by the
        /// forwarding members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity in equality and hashing.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest => _inner;
        /// <summary>
        /// Lazily filled, volatile cache for the stop request's second interface, which the
        /// reason-taking failure reports use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2()
        {

            // Queries for the second interface and publishes it only if the field is still null,
            // so racing threads end up sharing the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2Methods.IID), null);
            // Returns the stored field, not this call's own query result, so a thread that lost
            // the race still uses the shared reference.
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2;
        }
        /// <summary>
        /// Returns the cached second-interface reference, running the query only when the cache is
        /// still empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2();
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by the MarshalInspectable
        /// helper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the stop request interface by IID before storing it.
        /// </summary>
        internal BarcodeScannerStopSoftwareTriggerRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.IID);
        /// <summary>
        /// Equal when both native pointers match, with null counted as zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerStopSoftwareTriggerRequest x, BarcodeScannerStopSoftwareTriggerRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerStopSoftwareTriggerRequest x, BarcodeScannerStopSoftwareTriggerRequest y) => !(x == y);
        public bool Equals(BarcodeScannerStopSoftwareTriggerRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerStopSoftwareTriggerRequest that && this == that;
        /// <summary>
        /// Same pointer as the equality check, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Single shared query interface cache per object, created on first use with
        /// CompareExchange.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;

        }
        /// <summary>
        /// Single shared type data store per object, created the same way.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;

        }
        /// <summary>
        /// Reports that the stop request was handled, via the primary interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest);
        /// <summary>
        /// Failure report without a reason; it uses the primary interface and never triggers the
        /// second-interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest);
        /// <summary>
        /// Failure with a reason code, sent through the second interface, which is queried on first
        /// use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason) => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2, reason);
        /// <summary>
        /// Adds a description string to the reason code; it uses the same cached second interface
        /// as the reason-only overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription) => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2, reason, failedReasonDescription);

        /// <summary>
        /// Always false, so no IID bypasses the native query except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2050:COM", Justification = "This would be annotated as a COM object")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer starts at zero for the NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success HRESULT means ppv now carries the native interface pointer and the query is
            // marked handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerStopSoftwareTriggerRequestEventArgs :   global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>
    {
        /// <summary>
        /// Native reference to the stop-request event args interface, set in the constructor and
        /// passed to each forwarding member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequestEventArgs => _inner;
        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper obtained through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores objRef narrowed to the event args interface IID.
        /// </summary>
        internal BarcodeScannerStopSoftwareTriggerRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality, with null treated as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(BarcodeScannerStopSoftwareTriggerRequestEventArgs x, BarcodeScannerStopSoftwareTriggerRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerStopSoftwareTriggerRequestEventArgs x, BarcodeScannerStopSoftwareTriggerRequestEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerStopSoftwareTriggerRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerStopSoftwareTriggerRequestEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same _inner reference to the runtime layer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Install-once cache; losing threads drop their dictionary and return the stored one.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;

        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;

        }
        /// <summary>
        /// Obtains a Deferral from the native stop event args and returns it to the caller as is.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequestEventArgs);
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest Request
        {
            get
            {
                // Fetches the stop request from the native event args on every read; no copy is
                // kept.
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequestEventArgs);
            }
        }

        /// <summary>
        /// No overridable IIDs, so queries go to the native object unless they ask for
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2050:COM", Justification = "This would be annotated as a COM object")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here and handled by the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs marks the query handled with ppv set; otherwise the
            // query falls through as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS9074
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
