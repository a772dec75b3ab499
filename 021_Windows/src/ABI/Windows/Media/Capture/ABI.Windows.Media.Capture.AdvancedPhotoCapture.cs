namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// ABI-side marshaling shim for the projected AdvancedPhotoCapture runtime class. Every member
    /// is static and stateless, so the struct itself is never instantiated for data. Null managed
    /// objects map to a null reference or a zero pointer rather than throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdvancedPhotoCapture
    {
        /// <summary>Gets a marshaler for an instance of <see cref="global::Windows.Media.Capture.AdvancedPhotoCapture" />.</summary>
        /// <returns>Returns <see cref="WinRT.IObjectReference" /> for the marshaler.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AdvancedPhotoCapture obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AdvancedPhotoCapture>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes null straight to the helper, and it returns a value
        /// type rather than an IObjectReference. FromManaged relies on the returned value being
        /// detached, which hands the caller one reference it must later release through DisposeAbi.
        /// The final true argument matches CreateMarshaler, so both paths marshal against the same
        /// IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AdvancedPhotoCapture obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.IID, true);

        /// <summary>Gets the ABI for the marshaler.</summary>
        /// <returns>Returns ABI <see cref="nint" /> for the marshaler.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Gets an object from the specified ABI.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AdvancedPhotoCapture" /> for the ABI.</returns>
        public static global::Windows.Media.Capture.AdvancedPhotoCapture FromAbi(nint thisPtr) => global::Windows.Media.Capture.AdvancedPhotoCapture.FromAbi(thisPtr);

        /// <summary>Gets an ABI from the specified object.</summary>
        /// <returns>Returns ABI <see cref="nint" /> from a given object.</returns>
        public static nint FromManaged(global::Windows.Media.Capture.AdvancedPhotoCapture obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>Creates an array of marshalers for an array of objects.</summary>
        /// <returns>Returns <see cref="MarshalInterfaceHelper{Windows.Media.Capture.AdvancedPhotoCapture}.MarshalerArray" /> from array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedPhotoCapture>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AdvancedPhotoCapture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedPhotoCapture>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>Gets a span with the ABIs from the marshalers.</summary>
        /// <returns>Returns <see cref="nint" />[] for the marshalers.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedPhotoCapture>.GetAbiArray(box);

        /// <summary>Gets an array of objects from a span of ABIs.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AdvancedPhotoCapture[]" /> from the array.</returns>
        public static global::Windows.Media.Capture.AdvancedPhotoCapture[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedPhotoCapture>.FromAbiArray(box, FromAbi);

        /// <summary>Copies an array of objects from a span of ABIs.</summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AdvancedPhotoCapture[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedPhotoCapture>.CopyAbiArray(array, box, FromAbi);

        /// <summary>Gets an array of ABIs from an array of objects.</summary>
        /// <returns>Returns ABI <see cref="nint[]" /> from the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AdvancedPhotoCapture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedPhotoCapture>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler.</summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>Disposes the marshaler's array.</summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedPhotoCapture>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AdvancedPhotoCapture>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute used to build the projected wrapper when a native object comes back through an
    /// IInspectable. It reuses the object reference already held by that IInspectable, so no extra
    /// QueryInterface happens here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdvancedPhotoCaptureRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper takes inspectable.ObjRef directly, so the new object and the inspectable
        /// share one reference. This is only correct while that reference stays alive for the
        /// wrapper's lifetime.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.AdvancedPhotoCapture(inspectable.ObjRef);
    }
}
