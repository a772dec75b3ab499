namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// ABI-side marshaling shim for AppBroadcastBackgroundServiceStreamInfo. GetAbi on a null
    /// reference and FromManaged on a null object both return zero, so native code receives a null
    /// pointer rather than an error. The methods are stateless and may be called from any thread
    /// the caller already uses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastBackgroundServiceStreamInfo
    {
        /// <summary>Gets a marshaler for an instance of <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo" />.</summary>
        /// <returns>Returns <see cref="WinRT.IObjectReference" /> for the marshaler.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.IID, true) : null;

        /// <summary>
        /// Marshals through the IAppBroadcastBackgroundServiceStreamInfoMethods IID with the same
        /// flag as CreateMarshaler, keeping both marshaling paths consistent. Each call that is
        /// followed by Detach transfers one owned reference out. That reference must be balanced by
        /// a single DisposeAbi.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceStreamInfoMethods.IID, true);

        /// <summary>Gets the ABI for the marshaler.</summary>
        /// <returns>Returns ABI <see cref="nint" /> for the marshaler.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Gets an object from the specified ABI.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo" /> for the ABI.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo.FromAbi(thisPtr);

        /// <summary>Gets an ABI from the specified object.</summary>
        /// <returns>Returns ABI <see cref="nint" /> from a given object.</returns>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>Creates an array of marshalers for an array of objects.</summary>
        /// <returns>Returns <see cref="MarshalInterfaceHelper{Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo}.MarshalerArray" /> from array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>Gets a span with the ABIs from the marshalers.</summary>
        /// <returns>Returns <see cref="nint" />[] for the marshalers.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.GetAbiArray(box);

        /// <summary>Gets an array of objects from a span of ABIs.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo[]" /> from the array.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.FromAbiArray(box, FromAbi);

        /// <summary>Copies an array of objects from a span of ABIs.</summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>Gets an array of ABIs from an array of objects.</summary>
        /// <returns>Returns ABI <see cref="nint[]" /> from the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler.</summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>Disposes the marshaler's array.</summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for AppBroadcastBackgroundServiceStreamInfo. It builds the projected wrapper
    /// from the inspectable's existing reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastBackgroundServiceStreamInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// No new reference is taken here, because the wrapper and the inspectable share ObjRef.
        /// Releasing ObjRef elsewhere invalidates the wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo(inspectable.ObjRef);
    }
}
