/*
 * Wraps a native Wi-Fi Direct advertisement object reached through an existing reference; there is
 * no public constructor. A second interface reference is kept per instance and built only on first
 * use. Equality, hashing and interface queries use the native pointer as identity.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisement))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectAdvertisement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectAdvertisement>
    {
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance cache, volatile so a value written by one thread is seen by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2;
        /// <summary>
        /// Returns the cached reference when it is set, and calls the Make method only while the
        /// field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2 => ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2 ?? Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2();
        internal WiFiDirectAdvertisement(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the advertisement's default interface.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two distinct managed wrappers over one
        /// native object are therefore equal.
        /// </summary>
        public static bool operator ==(WiFiDirectAdvertisement x, WiFiDirectAdvertisement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is WiFiDirectAdvertisement other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
