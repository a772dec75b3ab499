namespace ABI.Windows.Devices.Background
{
    using global::System;

    /// <summary>
    /// Creates the runtime callable wrapper for 'Windows.Devices.Background.DeviceServicingDetails' from an <see cref="global::WinRT.IInspectable"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceServicingDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper takes the object reference held by the inspectable, so it shares the
            // native instance that the inspectable already holds instead of querying for a new
            // one. This factory is reached only through the attribute, when the runtime needs a
            // managed wrapper for a native DeviceServicingDetails.
            return new global::Windows.Devices.Background.DeviceServicingDetails(inspectable.ObjRef);
        }
    }
}
