/*
 * Converts Print3DDevice objects between their managed projected form and native interface
 * pointers, and supplies the factory that wraps a native object in a new projected instance. The
 * single-value marshalers request the interface identified by IPrint3DDeviceMethods.IID. The array
 * methods run the single-value conversions on each element through MarshalInterfaceHelper. The
 * Dispose methods take the marshaler, marshaler-array or raw-pointer form back for release.
 */
using Windows.Foundation;

namespace ABI.Windows.Devices.Printers
{
    /// <summary>
    /// Holds only static conversion helpers and no instance fields, and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct Print3DDevice
    {
        /// <summary>
        /// A null device yields a null reference, not a marshaler, and GetAbi then maps that null
        /// to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Print3DDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Print3DDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Printers.IPrint3DDeviceMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.Print3DDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Printers.IPrint3DDeviceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Printers.Print3DDevice FromAbi(nint thisPtr) => global::Windows.Devices.Printers.Print3DDevice.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise Detach pulls the raw pointer out of the temporary marshaler
        /// value so it can be returned alone.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Printers.Print3DDevice obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Elements are wrapped through CreateMarshaler2, and the resulting MarshalerArray is what
        /// DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Print3DDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Print3DDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Print3DDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Print3DDevice>.GetAbiArray(box);
        /// <summary>
        /// Both conversions back to managed, here and in CopyAbiArray, rebuild each element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Printers.Print3DDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Print3DDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Printers.Print3DDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Print3DDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null device becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Printers.Print3DDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Print3DDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Print3DDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Print3DDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class Print3DDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected Print3DDevice on the object reference the inspectable already
        /// holds, so both refer to the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Printers.Print3DDevice(inspectable.ObjRef);
        }
    }
}
