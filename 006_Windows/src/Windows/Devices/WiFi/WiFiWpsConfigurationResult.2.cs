/*
 * Wraps the native result of a Wi-Fi WPS configuration query and exposes its status and the list
 * of supported WPS kinds. Both values come from IWiFiWpsConfigurationResultMethods through the
 * interface reference in _inner. Its platform attribute requires Windows 10.0.16299.0 or later, a
 * later build than the other wrappers here need. Identity is the native pointer for equality and
 * hashing, and the IWinRTObject members plus GetInterface route interface work to that same native
 * object.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFi.WiFiWpsConfigurationResult))]
    [global::ABI.Windows.Devices.WiFi.WiFiWpsConfigurationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class WiFiWpsConfigurationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiWpsConfigurationResult>
    {
        /// <summary>
        /// Result interface reference, assigned once in the constructor and read by both
        /// properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer serving as identity for equality and hashing.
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
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiWpsConfigurationResult { get => _inner; }
        public static global::Windows.Devices.WiFi.WiFiWpsConfigurationResult FromAbi(nint thisPtr)
        {
            // Zero means no native object, so null is returned.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }


            // Nonzero pointers are resolved to a wrapper by the inspectable marshaling helper.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.FromAbi(thisPtr);
        }

        internal WiFiWpsConfigurationResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the result interface by its IID.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.IID);
        }

        public static bool operator ==(WiFiWpsConfigurationResult x, WiFiWpsConfigurationResult y)
        {
            // Null maps to zero, so two nulls are equal; two wrapper objects over one native
            // result are equal as well.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(WiFiWpsConfigurationResult x, WiFiWpsConfigurationResult y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.Devices.WiFi.WiFiWpsConfigurationResult? other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false unless the argument is a non-null WiFiWpsConfigurationResult with the
            // same pointer.
            return obj is Windows.Devices.WiFi.WiFiWpsConfigurationResult avobj && this == avobj;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer that the operators compare, keeping hashing consistent with
            // equality.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the same reference the properties call through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A race between threads keeps only the first dictionary stored; each caller returns
            // that stored dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the dictionary on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created on first use and reused afterward.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public Windows.Devices.WiFi.WiFiWpsConfigurationStatus Status
        {
            // Read from the native result on each access; nothing is cached here.
            get => global::ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.get_Status(_objRef_global__Windows_Devices_WiFi_IWiFiWpsConfigurationResult);
        }

        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.WiFi.WiFiWpsKind> SupportedWpsKinds
        {
            // List obtained from the native object on each read; this class keeps no copy.
            get => global::ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.get_SupportedWpsKinds(_objRef_global__Windows_Devices_WiFi_IWiFiWpsConfigurationResult);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only IID this class refuses itself.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero for every return path.
            ppv = global::System.IntPtr.Zero;
            // NotHandled for IInspectable lets the runtime handle it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above, and ppv then holds the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native result does not expose the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
