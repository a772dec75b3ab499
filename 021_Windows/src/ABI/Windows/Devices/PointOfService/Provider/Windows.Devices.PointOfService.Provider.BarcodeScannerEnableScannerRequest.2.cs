/*
 * Connects two projected Windows Runtime classes to their native objects. Each RcwFactory
 * attribute builds a projected wrapper from an IInspectable's object reference. The
 * BarcodeScannerEnableScannerRequestEventArgs struct holds static helpers that move that
 * event-args type, alone or in arrays, between managed objects and native interface pointers. The
 * helpers pair up by parameter type: a reference from CreateMarshaler is read with GetAbi and
 * released with DisposeMarshaler. An array marshaler from CreateMarshalerArray goes back to
 * DisposeMarshalerArray, and a pointer from FromManaged goes to DisposeAbi.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerEnableScannerRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Overrides the CsWinRT RCW factory hook by passing the IInspectable's ObjRef to the
        /// projected constructor, so the new wrapper and the inspectable share one native
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Has no fields: every member is static and forwards to WinRT.MarshalInspectable or
    /// MarshalInterfaceHelper, with the IID taken from
    /// IBarcodeScannerEnableScannerRequestEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerEnableScannerRequestEventArgs
    {
        /// <summary>
        /// A null object returns null without touching the marshaler. Otherwise the object is
        /// wrapped for the interface IID through MarshalInspectable of the concrete class, whereas
        /// CreateMarshaler2 goes through MarshalInspectable of object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IBarcodeScannerEnableScannerRequestEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard of its own, so a null argument is left to MarshalInspectable;
        /// FromManaged and CreateMarshalerArray both build on this method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBarcodeScannerEnableScannerRequestEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to 0, so GetAbi(CreateMarshaler(null)) yields 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0 and creates nothing. Otherwise Detach hands the pointer out of the
        /// ObjectReferenceValue to the caller, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs obj) => obj is not null ? global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs.CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler2, so an array of three entries
        /// produces three per-element marshalers under one MarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer read from the box becomes a
        /// wrapper the same way a single pointer does.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.FromAbiArray(box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs.FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs.FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element handed to the lambda becomes
        /// 0 and a live one becomes a detached pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged, using MarshalInspectable of object rather
        /// than the event-args type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerEnableScannerRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Takes the inspectable's ObjRef, so the returned event args wrap the same native object
        /// instead of a copy.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs(inspectable.ObjRef);
        }
    }
}
