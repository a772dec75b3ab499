/*
 * Wraps a native event-arguments object for a settings pane commands request, taking its identity
 * from its native interface pointer. The object reference passed to the internal constructor is
 * narrowed to the event-args interface and stored. ThisPtr feeds equality and hashing, and
 * GetInterface lets the native object answer interface queries.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs))]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.ApplicationSettings.ApplicationsSettingsContract), 65536u)]
    internal sealed partial class SettingsPaneCommandsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>
    {

        /// <summary>
        /// Readonly and set only in the constructor, so the wrapped reference never changes after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal SettingsPaneCommandsRequestedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgsMethods.IID);

        public static bool operator ==(SettingsPaneCommandsRequestedEventArgs x, SettingsPaneCommandsRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares through the pointer-based operator, so Equals and == agree.
        /// </summary>
        public override bool Equals(object obj) => obj is SettingsPaneCommandsRequestedEventArgs other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that equality uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface skip the native lookup
            // and return NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing TryAs, shown by a negative HRESULT, also returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
