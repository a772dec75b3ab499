/*
 * Read-only managed view of a native connectivity interval, exposing its start time and connection
 * duration. It wraps an existing native pointer through FromAbi or the internal constructor, and
 * _inner holds the interval interface that both getters call through. Equality and hashing use the
 * native pointer, and ICustomQueryInterface passes interface requests on to the wrapped object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectivityInterval))]
    [global::ABI.Windows.Networking.Connectivity.ConnectivityIntervalRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IConnectivityInterval))]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType(@"Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class ConnectivityInterval : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.ConnectivityInterval>
    {
        /// <summary>
        /// Interval interface reference set by the constructor; both getters and NativeObject use
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectivityInterval
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectivityInterval FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectivityInterval>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the interval interface before storing it.
        /// </summary>
        internal ConnectivityInterval(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IConnectivityIntervalMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so null equals only null; two wrappers over one
        /// native interval are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.ConnectivityInterval x, global::Windows.Networking.Connectivity.ConnectivityInterval y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Networking.Connectivity.ConnectivityInterval x, global::Windows.Networking.Connectivity.ConnectivityInterval y) => !(x == y);
        public bool Equals(global::Windows.Networking.Connectivity.ConnectivityInterval other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.ConnectivityInterval other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy per-instance interface cache; CompareExchange keeps whichever dictionary is stored
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern for the extra type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Nothing is cached, so every read asks the native object again.
        /// </summary>
        public global::System.TimeSpan ConnectionDuration
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectivityIntervalMethods.get_ConnectionDuration(_objRef_global__Windows_Networking_Connectivity_IConnectivityInterval);
            }
        }

        /// <summary>
        /// Also read fresh from the native object on each access.
        /// </summary>
        public global::System.DateTimeOffset StartTime
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectivityIntervalMethods.get_StartTime(_objRef_global__Windows_Networking_Connectivity_IConnectivityInterval);
            }
        }

        /// <summary>
        /// Always false, so GetInterface short-circuits only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling, with ppv already set to zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success and ppv carries the pointer; otherwise the
            // result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
