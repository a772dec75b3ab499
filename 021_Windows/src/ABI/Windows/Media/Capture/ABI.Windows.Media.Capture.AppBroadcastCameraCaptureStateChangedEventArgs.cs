namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// ABI-side marshaling shim for the camera-capture state-changed event arguments. Event
    /// arguments arriving from native code pass through FromAbi, while arguments going out use
    /// FromManaged. Each pointer sent out this way carries one owned reference that DisposeAbi must
    /// release.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastCameraCaptureStateChangedEventArgs
    {
        /// <summary>Gets a marshaler for an instance of <see cref="global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs" />.</summary>
        /// <returns>Returns <see cref="WinRT.IObjectReference" /> for the marshaler.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastCameraCaptureStateChangedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Uses the IAppBroadcastCameraCaptureStateChangedEventArgsMethods IID so that native
        /// handlers receive the default interface they expect. Passing a null object here is
        /// handled by the helper, not by this method, unlike CreateMarshaler, which checks for null
        /// itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastCameraCaptureStateChangedEventArgsMethods.IID, true);

        /// <summary>Gets the ABI for the marshaler.</summary>
        /// <returns>Returns ABI <see cref="nint" /> for the marshaler.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Gets an object from the specified ABI.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs" /> for the ABI.</returns>
        public static global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs.FromAbi(thisPtr);

        /// <summary>Gets an ABI from the specified object.</summary>
        /// <returns>Returns ABI <see cref="nint" /> from a given object.</returns>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>Creates an array of marshalers for an array of objects.</summary>
        /// <returns>Returns <see cref="MarshalInterfaceHelper{Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs}.MarshalerArray" /> from array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>Gets a span with the ABIs from the marshalers.</summary>
        /// <returns>Returns <see cref="nint" />[] for the marshalers.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.GetAbiArray(box);

        /// <summary>Gets an array of objects from a span of ABIs.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs[]" /> from the array.</returns>
        public static global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>Copies an array of objects from a span of ABIs.</summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>Gets an array of ABIs from an array of objects.</summary>
        /// <returns>Returns ABI <see cref="nint[]" /> from the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler.</summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>Disposes the marshaler's array.</summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for AppBroadcastCameraCaptureStateChangedEventArgs. It wraps the inspectable's
    /// reference directly when event args cross from native code into managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastCameraCaptureStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is constructed over inspectable.ObjRef without adding a reference. Any
        /// handler that keeps the event args beyond the event depends on that reference staying
        /// alive.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs(inspectable.ObjRef);
    }
}
