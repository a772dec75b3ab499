namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// ABI-side marshaling shim for AppBroadcastBackgroundServiceSignInInfo. Array helpers hand
    /// each element to CreateMarshaler2 or FromManaged, so a null element becomes a zero pointer in
    /// the native array rather than failing the whole call. All members are static and the struct
    /// carries no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastBackgroundServiceSignInInfo
    {
        /// <summary>Gets a marshaler for an instance of <see cref="global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo" />.</summary>
        /// <returns>Returns <see cref="WinRT.IObjectReference" /> for the marshaler.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.IID, true) : null;

        /// <summary>
        /// The value returned here owns a reference until Detach is called or it is disposed.
        /// FromManaged calls Detach immediately, so a pointer obtained that way must be freed with
        /// DisposeAbi. Otherwise the native object leaks.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.IID, true);

        /// <summary>Gets the ABI for the marshaler.</summary>
        /// <returns>Returns ABI <see cref="nint" /> for the marshaler.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Gets an object from the specified ABI.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo" /> for the ABI.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo.FromAbi(thisPtr);

        /// <summary>Gets an ABI from the specified object.</summary>
        /// <returns>Returns ABI <see cref="nint" /> from a given object.</returns>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>Creates an array of marshalers for an array of objects.</summary>
        /// <returns>Returns <see cref="MarshalInterfaceHelper{Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo}.MarshalerArray" /> from array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>Gets a span with the ABIs from the marshalers.</summary>
        /// <returns>Returns <see cref="nint" />[] for the marshalers.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.GetAbiArray(box);

        /// <summary>Gets an array of objects from a span of ABIs.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo[]" /> from the array.</returns>
        public static global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.FromAbiArray(box, FromAbi);

        /// <summary>Copies an array of objects from a span of ABIs.</summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>Gets an array of ABIs from an array of objects.</summary>
        /// <returns>Returns ABI <see cref="nint[]" /> from the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler.</summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>Disposes the marshaler's array.</summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for AppBroadcastBackgroundServiceSignInInfo. It constructs the projected wrapper
    /// over the incoming inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastBackgroundServiceSignInInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Shares inspectable.ObjRef with the new wrapper instead of adding a reference. The
        /// inspectable's reference therefore has to outlive every use of the wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo(inspectable.ObjRef);
    }
}
