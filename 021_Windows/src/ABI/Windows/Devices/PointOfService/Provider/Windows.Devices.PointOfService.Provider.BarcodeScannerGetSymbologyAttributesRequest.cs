/*
 * Joins two projected Windows Runtime classes, BarcodeScannerGetSymbologyAttributesRequest and its
 * event args, to native interface pointers. Each class has an RcwFactory attribute that wraps an
 * IInspectable's object reference in a new projected instance. Each class also has a static struct
 * of the same name that creates marshalers, reads raw pointers, converts arrays both ways and
 * disposes what it created. The request struct takes its IID from
 * IBarcodeScannerGetSymbologyAttributesRequestMethods and the event-args struct from
 * IBarcodeScannerGetSymbologyAttributesRequestEventArgsMethods; otherwise their bodies match.
 * Release must follow the producer: DisposeMarshaler after CreateMarshaler, DisposeMarshalerArray
 * after CreateMarshalerArray, and DisposeAbi after FromManaged.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerGetSymbologyAttributesRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef to the projected request constructor, so the wrapper and
        /// the IInspectable refer to one native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Static marshaling helpers for the request type; the struct carries no fields and every
    /// method delegates to MarshalInspectable or MarshalInterfaceHelper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerGetSymbologyAttributesRequest
    {
        /// <summary>
        /// A null request short-circuits to null. Otherwise MarshalInspectable of the request class
        /// builds an IObjectReference for the interface IID with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IBarcodeScannerGetSymbologyAttributesRequestMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference and has no null guard
        /// here; it is the basis for FromManaged and CreateMarshalerArray.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBarcodeScannerGetSymbologyAttributesRequestMethods.IID, true);
        /// <summary>
        /// Returns 0 for a null reference, so a null passed through CreateMarshaler and then GetAbi
        /// ends as 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's static FromAbi, so pointer-to-object conversion is
        /// decided in one place.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null request, Detach moves the pointer out of the ObjectReferenceValue so the
        /// caller holds it; DisposeAbi is the release for that pointer, and null simply gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest obj) => obj is not null ? global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest.CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are wrapped one by one through CreateMarshaler2, so the array path and the
        /// single-object path share one IID.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest.CreateMarshaler2(o));
        /// <summary>
        /// Extracts the length and raw data pointer from a boxed array as a tuple.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array, turning each native pointer into a request via FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.FromAbiArray(box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest.FromAbi);
        /// <summary>
        /// Fills the supplied array from the box, using FromAbi for each element as FromAbiArray
        /// does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.CopyAbiArray(array, box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest.FromAbi);
        /// <summary>
        /// FromManaged converts each element, so a live request becomes a detached pointer and a
        /// null one reaching the lambda becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest.FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler, called on MarshalInspectable of object.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler held by an array made with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerGetSymbologyAttributesRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected event args on the inspectable's ObjRef, so no separate native
        /// object is created for the wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same static helper set as the request struct, keyed to the event-args class and its IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerGetSymbologyAttributesRequestEventArgs
    {
        /// <summary>
        /// Null returns null without a marshaler. A non-null value is wrapped by MarshalInspectable
        /// of the event-args class on the IID from
        /// IBarcodeScannerGetSymbologyAttributesRequestEventArgsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IBarcodeScannerGetSymbologyAttributesRequestEventArgsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBarcodeScannerGetSymbologyAttributesRequestEventArgsMethods.IID, true);
        /// <summary>
        /// Guards null by returning 0 before reaching MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument gives 0. Otherwise the marshaler from CreateMarshaler2 is detached,
        /// leaving the caller to pass the pointer to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs obj) => obj is not null ? global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs.CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshaler2 is applied per element; an array of two yields a MarshalerArray holding
        /// two marshalers.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the per-element converter when turning the boxed native array
        /// back into managed event args.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.FromAbiArray(box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs.FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs.FromAbi);
        /// <summary>
        /// Each element is routed through FromManaged, matching the single-value conversion.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the marshalers of an array made by CreateMarshalerArray; it is the only release
        /// for that array form.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
