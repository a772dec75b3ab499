namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// ABI-side marshaling shim for AppBroadcastBackgroundService. Its members mirror the other
    /// shims in this namespace member for member, so a change to one marshaling path should be made
    /// in each of them. A null object yields null or a zero pointer instead of an exception.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastBackgroundService
    {
        /// <summary>Gets a marshaler for an instance of <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundService" />.</summary>
        /// <returns>Returns <see cref="WinRT.IObjectReference" /> for the marshaler.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastBackgroundService obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastBackgroundService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.IID, true) : null;

        /// <summary>
        /// The IID comes from IAppBroadcastBackgroundServiceMethods, so the pointer produced here
        /// is for that default interface and not for bare IUnknown. FromManaged detaches the
        /// result, which transfers ownership of one reference to the native caller. DisposeAbi must
        /// release that reference exactly once.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastBackgroundService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.IID, true);

        /// <summary>Gets the ABI for the marshaler.</summary>
        /// <returns>Returns ABI <see cref="nint" /> for the marshaler.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Gets an object from the specified ABI.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastBackgroundService" /> for the ABI.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundService FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastBackgroundService.FromAbi(thisPtr);

        /// <summary>Gets an ABI from the specified object.</summary>
        /// <returns>Returns ABI <see cref="nint" /> from a given object.</returns>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastBackgroundService obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>Creates an array of marshalers for an array of objects.</summary>
        /// <returns>Returns <see cref="MarshalInterfaceHelper{Windows.Media.Capture.AppBroadcastBackgroundService}.MarshalerArray" /> from array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundService>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastBackgroundService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>Gets a span with the ABIs from the marshalers.</summary>
        /// <returns>Returns <see cref="nint" />[] for the marshalers.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundService>.GetAbiArray(box);

        /// <summary>Gets an array of objects from a span of ABIs.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastBackgroundService[]" /> from the array.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundService>.FromAbiArray(box, FromAbi);

        /// <summary>Copies an array of objects from a span of ABIs.</summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastBackgroundService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundService>.CopyAbiArray(array, box, FromAbi);

        /// <summary>Gets an array of ABIs from an array of objects.</summary>
        /// <returns>Returns ABI <see cref="nint[]" /> from the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastBackgroundService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundService>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler.</summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>Disposes the marshaler's array.</summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundService>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for AppBroadcastBackgroundService. It wraps the existing object reference from
    /// the inspectable instead of querying for a new interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastBackgroundServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper around the reference the inspectable already owns. Disposing or
        /// releasing that reference separately would leave the wrapper pointing at a released
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.AppBroadcastBackgroundService(inspectable.ObjRef);
    }
}
