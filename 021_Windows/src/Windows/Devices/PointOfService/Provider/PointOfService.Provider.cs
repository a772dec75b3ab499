/*
 * Wraps four Windows Runtime point-of-service provider objects as .NET classes: two
 * barcode-scanner requests (set active symbologies, set symbology attributes) and an event-args
 * class for each. Every class keeps one native reference, narrowed to its primary interface when
 * the object is built. It passes each property and method call, with that reference, to static
 * helpers in the matching ABI Methods class. The two request classes also fetch a second interface
 * lazily, and only their ReportFailedAsync overloads that take a reason code use it. Equality and
 * hashing compare native pointers, and the COM interface query hook hands every interface except
 * IInspectable to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned
#pragma warning disable CS0419
#pragma warning disable CS1591
namespace Windows.Devices.PointOfService.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest))]
    [ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IBarcodeScannerSetActiveSymbologiesRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerSetActiveSymbologiesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerSetActiveSymbologiesRequest>
    {
        /// <summary>
        /// Reference to the primary request interface, set once by the constructor. NativeObject
        /// returns it, so every forwarded call and every identity check goes through this one
        /// reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second request interface. It stays null until a reason-taking
        /// ReportFailedAsync overload first needs it. It is volatile so that a thread reading it
        /// sees a reference another thread published through CompareExchange.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode. Two wrappers over the
        /// same native interface pointer therefore compare equal even when they are different .NET
        /// objects.
        /// </summary>
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// cache is still null. If two threads race, both query, but only the first result is
        /// stored and both return the stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2()
        {
            // CompareExchange compares the field with null, so an existing value is never
            // overwritten. The losing thread's freshly queried reference is simply not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2;
        }

        /// <summary>
        /// The fast path returns the cached reference. The first access, or a racing access, goes
        /// through the Make method above.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2();
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is resolved by
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest FromAbi(System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.FromAbi(thisPtr);
        /// <summary>
        /// The incoming reference is queried for the primary interface by its IID, so _inner holds
        /// that interface and not necessarily the objRef passed in.
        /// </summary>
        internal BarcodeScannerSetActiveSymbologiesRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer. So null == null is true, while null compared
        /// with a live wrapper whose pointer is, say, 0x1000 is false, since 0 != 0x1000.
        /// </summary>
        public static bool operator ==(Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest x,Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest x,Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer-based == operator, so they agree with it,
        /// including on null.
        /// </summary>
        public bool Equals(Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerSetActiveSymbologiesRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that the native object can be unwrapped from this wrapper. The wrapper is a
        /// projection of a native object, not a managed implementation.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object query-interface cache on first use. CompareExchange keeps exactly
        /// one dictionary even if several threads arrive at once, and every caller gets the stored
        /// one.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time lazy creation, for the dictionary that holds extra data keyed by runtime
        /// type.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Both parameterless report methods use the primary interface, so they need nothing beyond
        /// what the constructor already set up.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync() => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest);
        public Windows.Foundation.IAsyncAction ReportFailedAsync() => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest);
        /// <summary>
        /// This overload and the next one go through the lazily fetched second interface. The
        /// attribute requires a newer Windows build than the class as a whole does: 17763 against
        /// 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public Windows.Foundation.IAsyncAction ReportFailedAsync(int reason) => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2, reason);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription) => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2, reason, failedReasonDescription);
        /// <summary>
        /// Each read calls the native getter again; nothing is cached in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> Symbologies => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.get_Symbologies(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest);

        /// <summary>
        /// Returns false for every IID, so in GetInterface IInspectable is the only interface
        /// refused up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when the runtime asks this wrapper for a COM interface. It either hands the request
        /// to the native object or declines it, so the runtime falls back to its default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer in ppv.
            ppv = default;
            // IInspectable is declined here, so the runtime answers it itself instead of the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and COM treats any value of zero or more as success. S_OK
            // (0) and S_FALSE (1) both count as Handled, while negative error codes fall through.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the query is declined and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs))]
    [ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IBarcodeScannerSetActiveSymbologiesRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerSetActiveSymbologiesRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerSetActiveSymbologiesRequestEventArgs>
    {
        /// <summary>
        /// The only native reference held. The event-args has no second interface, so there is no
        /// lazy cache or Make method here.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer that ==, Equals and GetHashCode compare, as in the request classes.
        /// </summary>
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequestEventArgs => _inner;
        public static Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the event-args interface; every member below is called
        /// through that narrowed reference.
        /// </summary>
        internal BarcodeScannerSetActiveSymbologiesRequestEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgsMethods.IID);
        /// <summary>
        /// Pointer-based equality; a null operand is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs x,Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs x,Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerSetActiveSymbologiesRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Forwards to the native GetDeferral on every call, so each call produces a new result
        /// from the native side.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral() => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequestEventArgs);
        /// <summary>
        /// Calls the native getter on each read and returns the request wrapper. The request's own
        /// report methods are how the outcome is sent back.
        /// </summary>
        public Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest Request => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequestEventArgs);

        /// <summary>
        /// Always false, which leaves IInspectable as the one IID the hook below declines directly.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same decision order as in the request class: decline IInspectable, then try the native
        /// object, and decline if that fails.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds for any non-negative HRESULT returned by TryAs.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest))]
    [ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IBarcodeScannerSetSymbologyAttributesRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerSetSymbologyAttributesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerSetSymbologyAttributesRequest>
    {
        /// <summary>
        /// Primary-interface reference for the symbology-attributes request; all non-reason members
        /// go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for this request's second interface. It is volatile for the same
        /// cross-thread visibility reason as in the active-symbologies request.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2;
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest => _inner;
        /// <summary>
        /// Publishes the second-interface reference at most once. Concurrent callers may each query
        /// the native object, but they all return the single stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2()
        {
            // The null comparand means the field is written only while it is still empty.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2;
        }

        /// <summary>
        /// Reads the cache first and falls back to the Make method only while it is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2();
        public static Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest FromAbi(System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.FromAbi(thisPtr);
        /// <summary>
        /// The reference is queried for the attributes-request interface before it is stored.
        /// </summary>
        internal BarcodeScannerSetSymbologyAttributesRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.IID);
        /// <summary>
        /// Null sides become a zero pointer, so two nulls compare equal and a null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest x,Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest x,Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest y) => !(x == y);
        public bool Equals(Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerSetSymbologyAttributesRequest other && this == other;
        /// <summary>
        /// Hash is taken from the native pointer, matching the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates one shared query-interface cache per wrapper; under a race, the
        /// dictionary stored first is the one every caller gets.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// The completed and parameterless failed reports need only the primary interface.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync() => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
        public Windows.Foundation.IAsyncAction ReportFailedAsync() => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
        /// <summary>
        /// Reaches the second interface, which is fetched on the first call to either reason-taking
        /// overload and reused afterwards.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public Windows.Foundation.IAsyncAction ReportFailedAsync(int reason) => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2, reason);
        /// <summary>
        /// Same path as the single-argument overload, with a description string passed along with
        /// the reason code.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription) => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2, reason, failedReasonDescription);
        /// <summary>
        /// Each read fetches the attributes from the native request again.
        /// </summary>
        public Windows.Devices.PointOfService.BarcodeSymbologyAttributes Attributes => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.get_Attributes(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
        /// <summary>
        /// The symbology is returned as a raw unsigned integer from the native getter.
        /// </summary>
        public uint Symbology => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.get_Symbology(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false; no interface other than IInspectable is excluded.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable before asking the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs))]
    [ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IBarcodeScannerSetSymbologyAttributesRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerSetSymbologyAttributesRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerSetSymbologyAttributesRequestEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the attributes event-args interface. As with the other
        /// event-args class, no second interface is cached.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequestEventArgs => _inner;
        /// <summary>
        /// Maps a zero pointer to null and any other pointer to its managed wrapper.
        /// </summary>
        public static Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The stored reference is the result of querying for the event-args interface, not the raw
        /// reference passed in.
        /// </summary>
        internal BarcodeScannerSetSymbologyAttributesRequestEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.IID);
        /// <summary>
        /// Equality compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs x,Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs x,Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerSetSymbologyAttributesRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface dictionary on demand, exactly once per wrapper.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Forwards to the native GetDeferral each time it is called.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral() => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequestEventArgs);
        /// <summary>
        /// Returns the attributes request wrapped in its projection class; the getter is called
        /// anew on each read.
        /// </summary>
        public Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest Request => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequestEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates to the native object; an HRESULT of zero or more yields Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
