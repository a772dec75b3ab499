/*
 * Carries PosPrinterStatus values between managed code and native Windows Runtime interface
 * pointers. The struct holds no state; each static member delegates to the WinRT marshaling
 * helpers and supplies this type's interface IID. Single-object and array conversions run in both
 * directions. Every marshaler or pointer these methods produce has a dedicated Dispose
 * counterpart. The attribute class supplies the factory that wraps an existing native object in
 * the projected class.
 */
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// EditorBrowsableState.Never hides the type from IntelliSense completion, but code can still
    /// call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PosPrinterStatus
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterStatus obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterStatus>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterStatusMethods.IID, isAggregation: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.PosPrinterStatus obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterStatusMethods.IID, isAggregation: true);
        /// <summary>
        /// A null reference yields the zero pointer. A non-null reference is read through the
        /// object-typed helper, and no new marshaler is created.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.PosPrinterStatus FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.PosPrinterStatus.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.PointOfService.PosPrinterStatus obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is typed as plain object and is interpreted by the helper, which returns the
        /// element count and the address of the pointer data.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterStatus[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.PosPrinterStatus[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler and uses the object-typed helper regardless of the element
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatus>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. Like DisposeMarshaler, it goes through the
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PosPrinterStatusRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the ObjRef of the incoming IInspectable, so the projected PosPrinterStatus
            // refers to the same native object.
            return new global::Windows.Devices.PointOfService.PosPrinterStatus(inspectable.ObjRef);
        }
    }
}
