/*
 * Moves Windows.Media.DialProtocol.DialDevicePickerFilter between its managed projection and
 * native WinRT pointers. The struct only forwards calls: single values go through
 * MarshalInspectable with the interface ID from IDialDevicePickerFilterMethods, and arrays go
 * through MarshalInterfaceHelper. The array paths call back into FromAbi, FromManaged and
 * CreateMarshaler2, so they share the null handling of those members. Ownership follows the
 * creating member: marshalers are disposed as marshalers, and detached pointers through
 * DisposeAbi. The attribute class produces the managed wrapper for a native instance.
 */
namespace ABI.Windows.Media.DialProtocol
{
#pragma warning disable CA1416
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct DialDevicePickerFilter
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialDevicePickerFilter obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDialDevicePickerFilterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialDevicePickerFilter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDialDevicePickerFilterMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)null : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.DialProtocol.DialDevicePickerFilter FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialDevicePickerFilter.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged is the owning conversion. The pointer is detached from its marshaler, so
        /// nothing here releases it. Null short-circuits to a null pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialDevicePickerFilter obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)null;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialDevicePickerFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.GetAbiArray(box);
        public static global::Windows.Media.DialProtocol.DialDevicePickerFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialDevicePickerFilter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialDevicePickerFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray from CreateMarshalerArray in one call, covering the marshaler
        /// created for each element.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged. Each detached pointer needs
        /// its own release.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialDevicePickerFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Overrides the base class's CreateInstance so that wrapping a native instance yields a
        /// DialDevicePickerFilter built on the given ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.DialProtocol.DialDevicePickerFilter(inspectable.ObjRef);
    }
#pragma warning restore
}
