/*
 * Provides marshaling for the event arguments handed over when an auto-accepted session connects.
 * It turns managed argument objects into interface pointers for the ID from
 * IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods and native pointers back into
 * projected objects. The single-object methods handle null by producing null or 0, and the array
 * methods reuse them element by element through the interface helper. Marshalers made here are
 * released through the matching Dispose methods. The factory attribute lets the runtime build a
 * projected wrapper around a native instance it receives.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectServiceAutoAcceptSessionConnectedEventArgs
    {
        /// <summary>
        /// A null argument object maps to a null reference. Any other object is marshaled for the
        /// event-args interface ID using an IUnknown-shaped function table.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.IID) : null;
        /// <summary>
        /// Passes the object as object to the shared marshaler, tagged with the event-args
        /// interface ID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2((object)obj, IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.IID);
        /// <summary>
        /// Null references give 0. Otherwise the raw pointer is read from the reference without
        /// transferring it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise Detach lifts the pointer out of the marshaler value, so
        /// disposing that value will not release it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Converts the array slot by slot with CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi rebuilds each element, so every native pointer becomes a projected event-args
        /// object.
        /// </summary>
        public static unsafe global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is produced by FromManaged, so null entries become 0 and the others are
        /// detached pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. The object-typed helper is used whatever
        /// the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectServiceAutoAcceptSessionConnectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected event-args instance when the
        /// runtime receives one with no existing wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs(inspectable.ObjRef);
    }
}
