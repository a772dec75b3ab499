/*
 * Wraps a native settings pane commands request object, identified by its native interface
 * pointer. The internal constructor narrows an object reference to the request interface and keeps
 * it in _inner. Equality and hashing compare and hash that pointer, and GetInterface forwards
 * other interface requests to the native object.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest))]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.ApplicationSettings.ApplicationsSettingsContract), 65536u)]
    internal sealed partial class SettingsPaneCommandsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>
    {

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// _inner is the usual source; the NativeObject of IWinRTObject is used only when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal SettingsPaneCommandsRequest(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestMethods.IID);

        /// <summary>
        /// Two wrappers built from references to the same native interface pointer are equal. Null
        /// compared with null is also equal, because both become a zero pointer.
        /// </summary>
        public static bool operator ==(SettingsPaneCommandsRequest x, SettingsPaneCommandsRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is SettingsPaneCommandsRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are never served here and fall back to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs counts as success and gives Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
