/*
 * Wraps a native Windows Runtime object that reports details of a UICC application record, and
 * exposes its kind, read and write access conditions, record count, record size and operation
 * status as read-only properties. The constructor narrows the supplied object reference to the
 * record-details interface and stores it in _inner. Every getter, the equality members and the
 * interface lookup then share that reference. Each property read goes straight to a static ABI
 * helper, so nothing is cached and every read reaches the native object. Equality and hashing use
 * the native pointer rather than property values, and two lazily built dictionaries back the
 * IWinRTObject caches.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class MobileBroadbandUiccAppRecordDetailsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>
    {
        /// <summary>
        /// The single reference to the native object, narrowed to the record-details interface. It
        /// is set once in the constructor and then read by the getters, the equality members and
        /// the query handling.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native interface pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode. It reads _inner when that is set and otherwise the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// An alias of _inner, under which the property getters pass the reference to the ABI
        /// helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult => _inner;
        /// <summary>
        /// Converts a raw native pointer into a wrapper. A zero pointer yields null without
        /// touching the marshaler, and any other pointer goes to MarshalInspectable to produce the
        /// managed instance.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.FromAbi(thisPtr);
        }
        internal MobileBroadbandUiccAppRecordDetailsResult(global::WinRT.IObjectReference objRef)
        {
            // The As call asks the supplied reference for the record-details interface by its IID
            // and keeps the result. The getters therefore rely on _inner already pointing at that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.IID);
        }
        public static bool operator ==(MobileBroadbandUiccAppRecordDetailsResult x, MobileBroadbandUiccAppRecordDetailsResult y)
        { 
            // Identity is compared through native pointers, with a null side mapped to zero. Two
            // nulls give zero == zero and so true. Two distinct managed wrappers over the same
            // native pointer are equal. A null against a wrapper is false as long as that
            // wrapper's pointer is nonzero.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(MobileBroadbandUiccAppRecordDetailsResult x, MobileBroadbandUiccAppRecordDetailsResult y)
        {
            // This is the exact negation of ==, so the two operators agree on every pair,
            // including nulls.
            return !(x == y);
        }
        public bool Equals(MobileBroadbandUiccAppRecordDetailsResult other)
        {
            // Delegates to the pointer comparison in ==, so a null argument follows the same
            // null-as-zero rule.
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Any object that is not of this type, including null, is unequal; otherwise the
            // pointer comparison decides.
            return obj is MobileBroadbandUiccAppRecordDetailsResult that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashing the same pointer that == compares keeps hash codes consistent with equality,
            // so equal wrappers land in the same bucket.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reports that the native object can be unwrapped; NativeObject below hands out _inner for
        /// that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. When
            // several threads race on first use, only one dictionary is kept and the others are
            // dropped. Re-reading the field afterwards gives every caller that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on first access only; later reads find the field already set and
        /// skip MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
             ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same race-tolerant lazy creation as the query cache: only the first
            // successful exchange stores its dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult.Kind"/>
        public global::Windows.Networking.NetworkOperators.UiccAppRecordKind Kind
        {
            get
            {
                // Each read calls the ABI helper on the stored reference. The value is not kept,
                // so a later read asks the native object again.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.get_Kind(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult.ReadAccessCondition"/>
        public global::Windows.Networking.NetworkOperators.UiccAccessCondition ReadAccessCondition
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.get_ReadAccessCondition(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult.RecordCount"/>
        public int RecordCount
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.get_RecordCount(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult.RecordSize"/>
        public int RecordSize
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.get_RecordSize(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult.Status"/>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.get_Status(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult.WriteAccessCondition"/>
        public global::Windows.Networking.NetworkOperators.UiccAccessCondition WriteAccessCondition
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.get_WriteAccessCondition(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppRecordDetailsResult);
            }
        }
        /// <summary>
        /// Returns false for every IID, so no interface counts as overridable and the first test in
        /// GetInterface depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. It stays zero on each path that returns
            // NotHandled before TryAs runs.
            ppv = default;
            // Requests for IInspectable get NotHandled, which leaves them to the runtime's default
            // handling instead of the wrapped object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any nonnegative value is a success code. On success,
            // ppv holds the interface pointer from the native object and the query is Handled; a
            // failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
