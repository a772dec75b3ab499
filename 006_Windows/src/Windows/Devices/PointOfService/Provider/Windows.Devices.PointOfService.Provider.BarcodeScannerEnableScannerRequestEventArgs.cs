/*
 * Wraps a native Windows Runtime event-args object for an enable-scanner request and exposes a
 * deferral and the request it carries. Both members pass the one interface reference held in
 * _inner, set by the constructor, to static ABI helpers; no second interface is used here.
 * Equality and hashing follow the native pointer, and the COM query hook passes interface requests
 * through to the wrapped object.
 */
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerEnableScannerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerEnableScannerRequestEventArgs>
    {
        /// <summary>
        /// Event-args interface reference narrowed once in the constructor and read by every
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner when set and otherwise from the NativeObject
        /// property.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequestEventArgs => _inner;

        /// <summary>
        /// Zero becomes null; other pointers are mapped by MarshalInspectable to their managed
        /// object.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : (global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The one interface query for this wrapper; its result is reused by GetDeferral and
        /// Request.
        /// </summary>
        internal BarcodeScannerEnableScannerRequestEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero, so wrappers of one native object are
        /// equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerEnableScannerRequestEventArgs x, BarcodeScannerEnableScannerRequestEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(BarcodeScannerEnableScannerRequestEventArgs x, BarcodeScannerEnableScannerRequestEventArgs y)
        {
#pragma warning disable CS0252 // Possible unintended reference comparison; left hand side needs cast
            // Negation of ==, so the operators never disagree.
            return !(x == y);
#pragma warning restore CS0252
        }

        public bool Equals(BarcodeScannerEnableScannerRequestEventArgs other) => this == other;

        public override bool Equals(object obj)
        {
            return obj is BarcodeScannerEnableScannerRequestEventArgs that && this == that;
        }

        /// <summary>
        /// Hashes the pointer compared by ==, which keeps hashing in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, so _inner is treated as the native object behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first use; CompareExchange keeps the first dictionary
        /// under a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use creation for the extra type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Calls the native object each time. The Windows.Foundation.Deferral returned signals,
            // through its Complete call, that deferred work is done.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequestEventArgs);
        }
        /// <summary>
        /// Gets the request to enable the barcode scanner.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest Request
        {
            // Fetched from the native object on each get. Since wrappers compare by native
            // pointer, repeated reads of the same request compare equal.
            get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequestEventArgs);
        }

        /// <summary>
        /// False for any IID, so nothing is withheld from the native object.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false || false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so an exit taken before the query returns no pointer.
            ppv = default;

            // IInspectable is declined here and handled by the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object did not supply the interface, so the
            // query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv carries the pointer the native object supplied.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
