/*
 * Represents the native timeline properties of the transport controls and, unlike the event
 * argument classes, can be created from managed code. The public constructor activates a new
 * native instance through a cached activation factory and registers this object against its
 * pointer, while the internal constructor wraps an existing reference. Equality, hashing and
 * interface queries all follow the held native pointer.
 */
#pragma warning disable CS0108
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsTimelineProperties))]
    [global::ABI.Windows.Media.SystemMediaTransportControlsTimelinePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsTimelineProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsTimelineProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemMediaTransportControlsTimelineProperties>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer when set, else the native object's pointer from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and belongs to the current context.
        /// Otherwise it fetches the factory by runtime class name, without an interface IID, and
        /// stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties => ___objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties = global::WinRT.ActivationFactory.Get("Windows.Media.SystemMediaTransportControlsTimelineProperties"));

        public SystemMediaTransportControlsTimelineProperties()
        {
            // Activates a default instance and keeps it queried for the timeline properties IID.
            // This step must come first because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties, global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.IID);
            // Registers this managed object against the new instance's native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal SystemMediaTransportControlsTimelineProperties(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference supplied by the runtime instead of activating a new instance.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null as zero, so two managed objects over the same native
        /// instance pointer are equal.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsTimelineProperties x, SystemMediaTransportControlsTimelineProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is SystemMediaTransportControlsTimelineProperties that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the NotHandled results return no pointer.
            ppv = default;
            // The runtime handles IInspectable and overridable interfaces. Other IIDs return
            // Handled only if the native TryAs succeeds with a non-negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
