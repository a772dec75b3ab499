/*
 * Wraps Windows Runtime Wi-Fi Direct legacy settings in a .NET class built around an existing
 * native reference that is narrowed to the settings interface. Two wrappers are equal when their
 * native pointers match. Interface queries go to the native object, except for IInspectable and
 * interfaces accepted by IsOverridableInterface.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectLegacySettings))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectLegacySettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectLegacySettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectLegacySettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner, or from IWinRTObject's NativeObject if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the result of calling As with the settings interface IID rather than the given
        /// reference.
        /// </summary>
        internal WiFiDirectLegacySettings(global::WinRT.IObjectReference objRef) => _inner = 
               objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.IID);

        /// <summary>
        /// Treats a null side as IntPtr.Zero, so two nulls compare equal and null never matches a
        /// live object.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings x, global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj)
        {
            var other = obj as global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings;
            // Null or other-typed arguments return false.
            return other is not null && this == other;
        }

        /// <summary>
        /// Hash and equality both use the native pointer, so they stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime's default handling is left to answer these IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv carries the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
