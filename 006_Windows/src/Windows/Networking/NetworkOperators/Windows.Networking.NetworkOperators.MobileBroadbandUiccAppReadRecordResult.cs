/*
 * Wraps the native result of a UICC record read and exposes its Data buffer and its operation
 * Status, each fetched from the native object on every access. A wrapper is made by FromAbi from a
 * raw pointer, with zero giving null, or by the internal constructor, which narrows an object
 * reference to the result interface and keeps it for all later calls. Two wrappers are equal
 * exactly when their native interface pointers match, and hashing uses the same pointer. Interface
 * queries from COM are forwarded to the native object through GetInterface.
 */
#pragma warning disable 0108
using ABI.Windows.Networking.NetworkOperators;
using Windows.Networking.NetworkOperators;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.Networking.NetworkOperators
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type instead of var")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandUiccAppReadRecordResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUiccAppReadRecordResult>
    {
        /// <summary>
        /// Result-interface reference held for the life of the wrapper; both properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer taken as identity for comparisons and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppReadRecordResult => _inner;

        /// <summary>
        /// Zero pointer yields null; any other pointer is wrapped via MarshalInspectable.
        /// </summary>
        public static MobileBroadbandUiccAppReadRecordResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MobileBroadbandUiccAppReadRecordResult>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="MobileBroadbandUiccAppReadRecordResult"/> from the provided object reference.
        /// </summary>
        internal MobileBroadbandUiccAppReadRecordResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResultMethods.IID);

        /// <summary>
        /// Null is treated as a zero pointer: null == null is true, null against a live result is
        /// false, and two wrappers of one native pointer are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccAppReadRecordResult x, MobileBroadbandUiccAppReadRecordResult y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(MobileBroadbandUiccAppReadRecordResult x, MobileBroadbandUiccAppReadRecordResult y) => !(x == y);
        public bool Equals(MobileBroadbandUiccAppReadRecordResult other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, are unequal; otherwise the pointer comparison
        /// decides.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppReadRecordResult avobj && this == avobj;
        /// <summary>
        /// Hash comes from the compared pointer, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a fresh dictionary only if the field is still null; the field is re-read
            // so a thread that lost the race returns the winner's instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lock-free read of the existing cache, creating one only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same one-time, race-tolerant creation, for per-type data the interop layer stores on
        /// this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Storage.Streams.IBuffer Data
        {
            // Each read returns the buffer from a new native call; the wrapper stores no copy.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResultMethods.get_Data(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppReadRecordResult);
        }

        public global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status
        {
            // Also read through the native interface on every access, so Data and Status come from
            // separate calls.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppReadRecordResultMethods.get_Status(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppReadRecordResult);
        }


        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed at false, only IInspectable is handed back to the
            // runtime before the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means success; ppv then holds the native interface pointer for
            // the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
