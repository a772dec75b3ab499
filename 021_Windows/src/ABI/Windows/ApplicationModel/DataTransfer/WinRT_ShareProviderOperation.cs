/*
 * Converts ShareProviderOperation runtime class objects between their projected managed form and
 * native pointers for the IShareProviderOperationMethods interface. Managed objects go out through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and each of these has a matching dispose
 * method. Native pointers come back through FromAbi, which forwards to the projected class. The
 * array methods repeat these steps per element, and the factory attribute builds a projected
 * instance from an IInspectable.
 */
#nullable enable

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// A struct holding only static conversions, which EditorBrowsable Never hides from
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareProviderOperation
    {
        /// <summary>
        /// Null gives a null reference; otherwise the object is wrapped for the
        /// IShareProviderOperationMethods interface and later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The handler's Do_Abi_Invoke calls this to turn its native operation argument into the
        /// managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise Detach gives the caller ownership of the reference,
        /// which DisposeAbi releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is converted with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareProviderOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected ShareProviderOperation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation(inspectable.ObjRef);
    }
}
