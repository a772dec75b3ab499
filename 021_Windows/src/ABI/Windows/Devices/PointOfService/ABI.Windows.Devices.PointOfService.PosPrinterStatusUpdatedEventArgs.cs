/*
 * Translates PosPrinterStatusUpdatedEventArgs objects to and from native Windows Runtime interface
 * pointers. Each conversion is a one-line forward to MarshalInspectable or MarshalInterfaceHelper
 * with this type's interface IID, so the struct holds no state. The array methods reuse the
 * single-object methods as per-element callbacks, which gives the array paths the same null
 * handling as single values. Results from the Create methods, FromManaged and FromManagedArray
 * have to be released through the matching Dispose method. The factory attribute lets the runtime
 * create the projected object for a native instance.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PosPrinterStatusUpdatedEventArgs
    {
        /// <summary>
        /// Null input short-circuits to a null reference. Any other input is marshaled through the
        /// typed helper with IUnknownVftbl as the vtable type and aggregation enabled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterStatusUpdatedEventArgsMethods.IID, isAggregation: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterStatusUpdatedEventArgsMethods.IID, isAggregation: true);
        /// <summary>
        /// Returns the zero pointer when the reference is null, so a null passed to CreateMarshaler
        /// ends up as a zero ABI value.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null before CreateMarshaler2, because that method does not check itself.
        /// Detach then hands the raw pointer out, and the caller must free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, and the resulting array must
        /// later go to DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi and returns a newly allocated managed array.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PosPrinterStatusUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing native object by handing the IInspectable's ObjRef to the
            // projected class constructor.
            return new global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs(inspectable.ObjRef);
        }
    }
}
