/*
 * Wraps a native Wi-Fi network report and gives read-only access to its list of available networks
 * and its timestamp. Both values come from IWiFiNetworkReportMethods with the report interface
 * held in _inner. Equality and hashing use the native pointer, so wrappers over the same report
 * compare equal. The IWinRTObject members expose _inner and two lazily created dictionaries, and
 * GetInterface delegates interface queries to the native report.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFi.WiFiNetworkReport))]
    [global::ABI.Windows.Devices.WiFi.WiFiNetworkReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFi.IWiFiNetworkReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiNetworkReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiNetworkReport>
    {
        /// <summary>
        /// Report interface reference, fixed at construction and passed to both property accessors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity of the wrapped report, compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiNetworkReport { get => _inner; }
        public static global::Windows.Devices.WiFi.WiFiNetworkReport FromAbi(nint thisPtr)
        {
            // A zero pointer produces null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }


            // Nonzero pointers become a wrapper through the inspectable marshaling helper.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiNetworkReport>.FromAbi(thisPtr);
        }

        internal WiFiNetworkReport(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the report interface's IID and keeps the result.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.IID);
        }

        public static bool operator ==(WiFiNetworkReport x, WiFiNetworkReport y)
        {
            // Null becomes pointer zero on both sides: null == null is true, and two wrapper
            // objects over one native report are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(WiFiNetworkReport x, WiFiNetworkReport y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.Devices.WiFi.WiFiNetworkReport? other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A null or non-report argument fails the type test, so the result is false.
            return obj is Windows.Devices.WiFi.WiFiNetworkReport avobj && this == avobj;
        }
        public override int GetHashCode()
        {
            // Same pointer as the equality operators, so equal reports hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the reference the property accessors use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to swap in a dictionary wins; the rest return that one, and their
            // own new dictionaries are discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Only the first access creates the dictionary; later reads return the stored field.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created lazily on first use, like the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.WiFi.WiFiAvailableNetwork> AvailableNetworks
        {
            // Fetched from the native report on each read; this class keeps no list of its own.
            get => global::ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.get_AvailableNetworks(_objRef_global__Windows_Devices_WiFi_IWiFiNetworkReport);
        }

        public global::System.DateTimeOffset Timestamp
        {
            // Read from the native object each time and returned as a DateTimeOffset.
            get => global::ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.get_Timestamp(_objRef_global__Windows_Devices_WiFi_IWiFiNetworkReport);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so only IInspectable is turned away in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is set on every path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // HRESULTs of zero or above mean success, with ppv holding the pointer from the native
            // report.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native report refused the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
