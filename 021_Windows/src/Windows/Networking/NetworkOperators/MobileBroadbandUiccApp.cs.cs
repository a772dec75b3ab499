/*
 * Gives managed code a handle on one native UICC application. The constructor narrows an object
 * reference to the application interface, and the record methods and properties pass that
 * reference to static ABI helpers that call across to the native object. Wrappers count as the
 * same object when their native interface pointers match, and hash codes follow that rule. The
 * runtime's per-instance dictionaries are created on first use through an atomic swap. Interface
 * queries other than IInspectable are answered by the native object itself.
 */
#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS0169 // never used.
#pragma warning disable CS8619 // nullability of reference types in value doesn't match target type.
#pragma warning disable CS8620 // nullability of reference types in argument doesn't match target type.
#pragma warning disable CA1416 // Validate platform compatibility
namespace Windows.Networking.NetworkOperators
{
#line hidden
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccApp))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccApp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandUiccApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUiccApp>
    {
        /// <summary>
        /// Set once by the constructor to the application-interface reference. All calls and
        /// pointer comparisons read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer read from _inner. The fallback path reaches NativeObject, which returns the same
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp => _inner;
        /// <summary>
        /// Maps pointer zero to null. For any other pointer, MarshalInspectable supplies the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp>.FromAbi(thisPtr);
        /// <summary>
        /// Stores objRef after it has been queried for the application interface IID, so later
        /// calls go through that interface.
        /// </summary>
        internal MobileBroadbandUiccApp(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.IID);
        /// <summary>
        /// Null is treated as pointer zero. Two nulls compare equal; wrappers built over one native
        /// pointer compare equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccApp x, MobileBroadbandUiccApp y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MobileBroadbandUiccApp x, MobileBroadbandUiccApp y) => !(x == y);
        public bool Equals(MobileBroadbandUiccApp other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandUiccApp that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if none is stored yet. A losing thread's dictionary
            // is discarded, so only one instance survives.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field back so the caller sees whichever dictionary won the swap.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built lazily on first read and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same atomic install as the query cache: the first stored dictionary stays and later
            // ones are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The path sequence is passed through unchanged. Each element is a uint, and an empty or
        /// null sequence reaches the native side as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult> GetRecordDetailsAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath) => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.GetRecordDetailsAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp, uiccFilePath);
        /// <summary>
        /// Passes the path and recordIndex straight through; no range check on recordIndex happens
        /// here. Each call starts a new async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult> ReadRecordAsync(global::System.Collections.Generic.IEnumerable<uint> uiccFilePath, int recordIndex) => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.ReadRecordAsync(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp, uiccFilePath, recordIndex);
        /// <summary>
        /// Identifier bytes returned as a buffer by the native call; each read calls across again.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Id => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.get_Id(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp);
        /// <summary>
        /// Enum value fetched from the native object on every read.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UiccAppKind Kind => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.get_Kind(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccApp);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false means no IID is diverted before the native lookup.
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the IInspectable early exit returns no pointer.
            ppv = default;
            // IInspectable goes to the runtime's default path instead of the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a failing HRESULT the runtime falls back to its own handling; no exception is
            // raised here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS8619
#pragma warning restore CS8620
