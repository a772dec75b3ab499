/*
 * Presents a native record-read result as a managed object with two read-only properties, Data and
 * Status, each fetched through the result interface on every access. The constructor narrows a
 * given object reference to that interface and keeps it. Equality and hashing use the native
 * interface pointer, so separate wrappers over one native result are interchangeable. Runtime
 * bookkeeping dictionaries are allocated on first use with an atomic compare-and-swap, and
 * interface queries are passed to the native object.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandUiccAppReadRecordResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUiccAppReadRecordResult>
    {
        /// <summary>
        /// Holds the reference narrowed to the read-result interface. Only the constructor sets it,
        /// and every property and comparison uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer behind equality and hashing, read from _inner. The fallback via
        /// NativeObject leads back to _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppReadRecordResult => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the read-result interface IID and keeps the result.
        /// </summary>
        internal MobileBroadbandUiccAppReadRecordResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResultMethods.IID);
        /// <summary>
        /// Compares pointers, with null standing for zero: null == null is true, and two wrappers
        /// over pointer 0x2000 are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccAppReadRecordResult x, MobileBroadbandUiccAppReadRecordResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MobileBroadbandUiccAppReadRecordResult x, MobileBroadbandUiccAppReadRecordResult y) => !(x == y);
        public bool Equals(MobileBroadbandUiccAppReadRecordResult other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppReadRecordResult that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal results share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The swap stores a fresh dictionary only when the field is null, so concurrent first
            // reads settle on one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the stored field, not the local allocation, so every caller sees the winner
            // of the swap.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The first dictionary stored is kept; a later racer's allocation is thrown away.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Record bytes as a buffer, read from the native result each time the property is
        /// accessed.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResultMethods.get_Data(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppReadRecordResult);
        /// <summary>
        /// Outcome of the read, fetched separately from Data. Both values come from the same native
        /// object.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResultMethods.get_Status(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppReadRecordResult);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every IID, so GetInterface never diverts a request.
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero before any early return.
            ppv = default;
            // IInspectable is not resolved here; the runtime's default handling covers it.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more, and ppv then carries the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure is reported as NotHandled, not as an exception, so the runtime can try its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS8619
#pragma warning restore CS8620
