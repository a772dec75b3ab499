/*
 * Wraps a native Windows Runtime object that carries the outcome of a UICC application listing: an
 * operation status and a read-only list of UICC apps. The constructor narrows the given reference
 * to the apps-result interface and keeps it in _inner. Both getters, the pointer-based equality
 * members and the interface query all go through that one reference. Property reads are not
 * cached, so each access calls the ABI helper again, and the IWinRTObject dictionaries are created
 * only on first use.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class MobileBroadbandUiccAppsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>
    {
        /// <summary>
        /// Holds the apps-result interface reference; it is assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppsResult => _inner;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer goes to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.FromAbi(thisPtr);
        }
        internal MobileBroadbandUiccAppsResult(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the apps-result IID here lets every getter pass _inner straight to the
            // ABI helpers.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResultMethods.IID);
        }
        public static bool operator ==(MobileBroadbandUiccAppsResult x, MobileBroadbandUiccAppsResult y)
        { 
            // Null sides become zero, so null == null is true. Two different wrapper instances
            // over the same native pointer compare equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(MobileBroadbandUiccAppsResult x, MobileBroadbandUiccAppsResult y)
        {
            return !(x == y);
        }
        public bool Equals(MobileBroadbandUiccAppsResult other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Objects of any other type, and null, fail the pattern test and are unequal.
            return obj is MobileBroadbandUiccAppsResult that && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the pointer that == compares, so equal wrappers share a hash code.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange on a null field stores its dictionary, and racing
            // callers all return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
             ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same first-writer-wins creation for the additional type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult.Status"/>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status
        {
            get
            {
                // Reads the status from the native object on each access.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResultMethods.get_Status(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppsResult);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult.UiccApps"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> UiccApps
        {
            get
            {
                // The list is fetched through the ABI helper on every access rather than stored in
                // this wrapper.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResultMethods.get_UiccApps(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandUiccAppsResult);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling. IsOverridableInterface is false
            // for every IID, so it never diverts a request.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs means the native object supplied the requested
            // interface in ppv; otherwise the query is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
