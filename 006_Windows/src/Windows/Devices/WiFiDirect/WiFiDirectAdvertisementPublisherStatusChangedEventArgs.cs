/*
 * Wraps a native Wi-Fi Direct publisher status-change event-arguments object. It is created only
 * from an existing reference, since there is no public constructor and no factory. Equality,
 * hashing and interface queries use the native pointer behind the wrapper.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectAdvertisementPublisherStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectAdvertisementPublisherStatusChangedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the pointer from _inner, falling back to the IWinRTObject native object when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal WiFiDirectAdvertisementPublisherStatusChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the event-arguments default interface.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(WiFiDirectAdvertisementPublisherStatusChangedEventArgs x, WiFiDirectAdvertisementPublisherStatusChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is WiFiDirectAdvertisementPublisherStatusChangedEventArgs other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are answered by the runtime's default lookup instead of the native
            // object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Other IIDs are forwarded to the native object; a failing HRESULT yields NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
