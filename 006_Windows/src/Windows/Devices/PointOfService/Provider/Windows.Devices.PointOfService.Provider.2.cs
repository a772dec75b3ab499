/*
 * Wraps four native Windows Runtime objects from the point-of-service provider API as managed
 * classes: the event args for set-symbology-attributes requests, the event args for
 * start-software-trigger requests, and the start and stop software-trigger requests. Each class
 * holds one reference to the native object's default interface, created by its internal
 * constructor or obtained through FromAbi. Every public member passes that reference to the
 * matching static helper in the ABI namespace and returns the result. The two trigger-request
 * classes query a second native interface lazily, only when a ReportFailedAsync overload that
 * takes a reason code first runs. Equality and hashing use native pointer identity, and interface
 * queries from the runtime are passed on to the wrapped object.
 */
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]

    internal sealed partial class BarcodeScannerSetSymbologyAttributesRequestEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>
    {
        /// <summary>
        /// Reference to the native event args, narrowed to the default interface by the
        /// constructor. Being readonly, it cannot change after construction, so every forwarded
        /// call, equality check and interface query uses the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer used for identity. It comes from _inner, or from the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface-specific name that GetDeferral and Request pass to
        /// the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequestEventArgs => _inner;

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer returns null rather
        /// than a wrapper, so a native null becomes C# null. Any other pointer goes to
        /// MarshalInspectable, which supplies the instance.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As narrows the incoming reference to the default interface, so _inner holds that
        /// interface whichever interface objRef pointed to.
        /// </summary>
        internal BarcodeScannerSetSymbologyAttributesRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// native pointer are equal. A null operand counts as a zero pointer: null == null is true,
        /// and null compared with a live wrapper whose pointer is nonzero is false.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Reuses operator ==, so a null argument compares as a zero pointer.
        /// </summary>
        public bool Equals(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs other)
        {
            return this == other;
        }
        /// <summary>
        /// An object of another type, including null, fails the type test and is not equal. A
        /// matching type falls through to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes and
        /// can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports to the WinRT layer that this wrapper stands for a native object it may unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner itself, so GetInterface, ThisPtr and the forwarding members all work on
        /// one reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first use. CompareExchange with a null comparand stores
        /// the new dictionary only if no other thread has stored one. The return reads the field
        /// again, so every racing caller gets the single stored instance, and a losing thread's
        /// dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache directly and takes the creation path only while the field is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same publish-once pattern as the interface cache. Two threads racing here each
        /// allocate a dictionary, but only the first one stored survives, and both threads return
        /// it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The type-data dictionary is created on first read, not at construction.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls the native GetDeferral through the default interface and returns the Deferral it
        /// produces.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequestEventArgs);
        }

        /// <summary>
        /// Not cached here: each read of Request calls get_Request on the native object again.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest Request => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequestEventArgs);
        /// <summary>
        /// Returns false for every IID, so the IInspectable test is the only reason GetInterface
        /// declines a query before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code queries this managed wrapper for an interface.
        /// ppv is cleared first, so every NotHandled path leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime answers that query itself
            // instead of passing it to the wrapped object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the wrapped native object. TryAs returns an HRESULT, and
            // a value of zero or more means success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not provide the interface, so the query is reported as
            // unhandled and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]

    internal sealed partial class BarcodeScannerStartSoftwareTriggerRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>
    {
        /// <summary>
        /// Reference to the native start-trigger request, narrowed to its default interface by the
        /// constructor. ReportCompletedAsync and the parameterless ReportFailedAsync use it
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer behind equality and hashing. It is read from _inner, or from NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias that the default-interface members pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest => _inner;


        /// <summary>
        /// Cache for the second interface, which carries the ReportFailedAsync overloads that take
        /// a reason code. It is volatile, so a reference published by one thread is visible to
        /// readers on other threads without a lock. It stays null until one of those overloads
        /// first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2;

        /// <summary>
        /// Queries the native object for the second interface and publishes the result once. If two
        /// threads race, both run the query, but CompareExchange keeps only the first stored
        /// reference. The return reads the field again, so both callers use that one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2Methods.IID),
                null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2;
        }

        /// <summary>
        /// Lazy accessor: it returns the cached reference, or runs the query on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2();


        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped or looked up by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the default-interface view of objRef, not objRef itself.
        /// </summary>
        internal BarcodeScannerStartSoftwareTriggerRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null operand counts as
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Negation of ==, kept consistent with it.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Delegates to operator ==.
        /// </summary>
        public bool Equals(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest other)
        {
            return this == other;
        }
        /// <summary>
        /// A non-matching type or null gives false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest that && this == that;
        }
        /// <summary>
        /// Uses the same pointer as ==, which keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Marks this wrapper as backed by an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The object reference used for interface queries is the default-interface reference in
        /// _inner, not the lazily obtained second interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Allocates the query cache once. A thread that loses the CompareExchange race returns the
        /// winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-publication scheme: the first dictionary stored wins, and both racing
        /// callers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazily created on first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native ReportCompletedAsync on the default interface. The returned
        /// IAsyncAction represents the native operation and is not awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest);
        }

        /// <summary>
        /// This failure report uses the default interface, so it does not trigger the
        /// second-interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest);
        }

        /// <summary>
        /// The first call to this overload or the next one triggers the second-interface query.
        /// Later calls reuse the cached reference. The reason value goes to the native call
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2, reason);
        }

        /// <summary>
        /// Shares the second-interface reference with the one-argument overload. Both reason and
        /// failedReasonDescription go to the native call as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequest2, reason, failedReasonDescription);
        }
        /// <summary>
        /// Always false, so only the IInspectable check below can make GetInterface decline a query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries from native callers by asking the wrapped default-interface
        /// object. ppv is zeroed up front for the NotHandled paths.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime handles IInspectable itself, so that IID is not passed to the native
            // object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A TryAs result of zero or more means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The query failed on the native object, so the runtime is told the interface was not
            // handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]

    internal sealed partial class BarcodeScannerStartSoftwareTriggerRequestEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>
    {
        /// <summary>
        /// Reference to the native start-trigger event args, narrowed to the default interface.
        /// GetDeferral and Request both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Identity pointer from _inner, with NativeObject as the source when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias passed to the ABI helpers by the public members.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequestEventArgs => _inner;

        /// <summary>
        /// A null native pointer maps to a null wrapper. Any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps only the default-interface view of the given reference.
        /// </summary>
        internal BarcodeScannerStartSoftwareTriggerRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality: wrappers over the same native pointer are equal whatever their managed
        /// identity, and null compares as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Defined through ==, so the two results are always opposite.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Same result as this == other.
        /// </summary>
        public bool Equals(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs other)
        {
            return this == other;
        }
        /// <summary>
        /// Requires the same wrapper type, then compares pointers.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs that && this == that;
        }
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Declares that a native object backs this wrapper and may be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object is the same default-interface reference that the forwarding members
        /// use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily publishes one query cache. Concurrent first callers all end up with the instance
        /// that won the CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the stored cache, or creates it if none has been stored yet.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publish-once creation, as for the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Obtains a Deferral from the native event args through the default interface.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequestEventArgs);
        }

        /// <summary>
        /// Each read calls get_Request on the native object, with no caching in this wrapper.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest Request => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStartSoftwareTriggerRequestEventArgs);
        /// <summary>
        /// Returns false for every IID, leaving the IInspectable comparison as the only early
        /// decline.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes interface queries through to the wrapped event args. ppv starts at zero so the
        /// unhandled paths return no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left for the runtime to answer.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A result of zero or more from TryAs means success, and ppv now holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // No interface was obtained, so the query is reported as unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]

    internal sealed partial class BarcodeScannerStopSoftwareTriggerRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>
    {
        /// <summary>
        /// Reference to the native stop-trigger request in its default-interface form.
        /// ReportCompletedAsync and the parameterless ReportFailedAsync use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer used for identity, read from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias used by the default-interface members.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest => _inner;


        /// <summary>
        /// Volatile cache for the second interface, which the reason-code overloads of
        /// ReportFailedAsync need. It is null until the first of those calls, and once set it is
        /// visible to all threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2;

        /// <summary>
        /// Queries the second interface and stores it with CompareExchange. If two threads race,
        /// both run the query, but only the first stored reference is kept, and both callers return
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2Methods.IID),
                null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2;
        }

        /// <summary>
        /// Returns the cached second interface, or runs the query the first time.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2();


        /// <summary>
        /// A zero pointer returns null. Otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the default interface before storing it.
        /// </summary>
        internal BarcodeScannerStopSoftwareTriggerRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero, so distinct wrappers of one native
        /// request are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Negation of ==.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Goes through operator ==.
        /// </summary>
        public bool Equals(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest other)
        {
            return this == other;
        }
        /// <summary>
        /// Type test first, then pointer comparison. A null obj gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest that && this == that;
        }
        /// <summary>
        /// Hash from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that this wrapper is backed by a native object that may be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interface queries and the caches operate on the default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// One query cache per wrapper. Racing creators agree on the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creation runs only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-publication approach as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created on first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native ReportCompletedAsync and returns its IAsyncAction without
        /// awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest);
        }

        /// <summary>
        /// Uses the default interface, so the second interface is not queried.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest);
        }

        /// <summary>
        /// The first use of the second-interface accessor here or in the next overload runs its
        /// query, and later calls reuse the cached reference. reason is passed through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2, reason);
        }

        /// <summary>
        /// Uses the same cached second interface. reason and failedReasonDescription reach the
        /// native call as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequest2, reason, failedReasonDescription);
        }
        /// <summary>
        /// False for every IID, so only IInspectable is declined before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native interface queries by asking the wrapped stop-trigger request. ppv is
        /// zeroed first.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime supplies IInspectable itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface was found and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the query is reported as unhandled with ppv
            // left zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
