/*
 * Wraps Windows Runtime Wi-Fi Direct connection-requested event arguments in a .NET class built
 * around an existing native reference, which it narrows to the event-args interface. Two wrappers
 * are equal when their native pointers match. Interface queries are sent to the native object,
 * except for IInspectable and interfaces accepted by IsOverridableInterface, which the runtime
 * handles by default.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectConnectionRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>
    {
        /// <summary>
        /// Native event-args object as the event-args interface; the source of ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer is read from the NativeObject that IWinRTObject
        /// exposes.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the result of calling As with the event-args interface IID, not the reference
        /// passed in.
        /// </summary>
        internal WiFiDirectConnectionRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = 
               objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgsMethods.IID);

        /// <summary>
        /// A null side maps to IntPtr.Zero, so null equals only null and wrappers of the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs x, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj)
        {
            var other = obj as global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs;
            // Any argument that is null or of another type returns false.
            return other is not null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and the hash consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves these IIDs to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means TryAs found the interface and ppv is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
