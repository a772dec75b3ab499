/*
 * Wraps a native stop-software-trigger event-args object so managed code can call GetDeferral and
 * read Request. A wrapper comes from FromAbi, which turns a raw pointer into a wrapper, or from
 * the internal constructor, which narrows an existing reference to the event-args interface and
 * keeps it in _inner. All member calls, identity comparisons and query-interface forwarding go
 * through that one reference. Two lazily built concurrent dictionaries hang off the object, and
 * interface queries other than IInspectable are passed straight to the native object.
 */
namespace Windows.Devices.PointOfService.Provider {
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IBarcodeScannerStopSoftwareTriggerRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeScannerStopSoftwareTriggerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<BarcodeScannerStopSoftwareTriggerRequestEventArgs> {
        /// <summary>
        /// The only native reference this wrapper owns. It is set once in the constructor, and
        /// every ABI call, equality test and query-interface request reads it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that serves as the object's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr { get { if(_inner != null) { return _inner.ThisPtr; } else { return ((IWinRTObject)this).NativeObject.ThisPtr; } } }

        private IObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequestEventArgs { get {
            // The event-args interface reference is _inner itself, because the constructor already
            // narrowed it to that IID.
            return _inner;
        } }
        public static BarcodeScannerStopSoftwareTriggerRequestEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes null before any marshaling runs, so callers can pass an
            // absent native object straight through.
            if(thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<BarcodeScannerStopSoftwareTriggerRequestEventArgs>.FromAbi(thisPtr);
        }

        internal BarcodeScannerStopSoftwareTriggerRequestEventArgs(IObjectReference objRef)
        {
            // As queries objRef for the event-args IID, so _inner always refers to that interface
            // rather than to whatever interface objRef held.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is pointer equality, with null mapped to IntPtr.Zero. Two nulls are therefore
        /// equal (Zero == Zero), a null and a live wrapper are not, and two wrappers holding the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerStopSoftwareTriggerRequestEventArgs x, BarcodeScannerStopSoftwareTriggerRequestEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BarcodeScannerStopSoftwareTriggerRequestEventArgs x, BarcodeScannerStopSoftwareTriggerRequestEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerStopSoftwareTriggerRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerStopSoftwareTriggerRequestEventArgs&& this == (BarcodeScannerStopSoftwareTriggerRequestEventArgs)obj;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the runtime helpers as the wrapped native object; GetInterface also
        /// forwards queries through it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. When threads race, one
            // dictionary wins and the others are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            // Returns the field rather than the local instance so that every racing caller ends up
            // with the dictionary that won.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The fast path skips allocation once the cache exists; the first access builds it through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-writer-wins CompareExchange as the query-interface cache, here for
            // per-type data stored as object values.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodescannerstopsoftwaretriggerrequesteventargs.getdeferral?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeScannerStopSoftwareTriggerRequestEventArgs_GetDeferral">For more info, see Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs.GetDeferral on docs.microsoft.com</see>
        public global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgsMethods.GetDeferral(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequestEventArgs);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodescannerstopsoftwaretriggerrequesteventargs.request?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeScannerStopSoftwareTriggerRequestEventArgs_Request">For more info, see Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs.Request on docs.microsoft.com</see>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest Request => ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestEventArgsMethods.get_Request(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeScannerStopSoftwareTriggerRequestEventArgs);
        private bool IsOverridableInterface(Guid iid) {
            // Always false, so in GetInterface only the IInspectable comparison can cause an early
            // NotHandled.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // A request for IInspectable is left unanswered here (NotHandled) so the default
            // interop handling supplies it rather than the native object.
            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and values of zero or more mean success, in which case ppv
            // holds the native object's interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also reports NotHandled; ppv stays default in the early-return
            // path because it was cleared at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
