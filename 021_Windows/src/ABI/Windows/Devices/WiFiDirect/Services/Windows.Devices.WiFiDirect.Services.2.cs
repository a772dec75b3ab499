/*
 * Marshaling support for the projected WiFiDirectServiceAutoAcceptSessionConnectedEventArgs class,
 * the argument object of an auto-accepted session connection. Outgoing values are marshaled
 * against the IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods IID, and incoming
 * pointers are turned into wrappers by the projected class's static FromAbi. The array methods
 * wrap the single-value ones as lambdas or method groups passed to MarshalInterfaceHelper, so
 * element handling cannot drift from single-value handling. Each create method has a dispose
 * counterpart that releases what it produced. The factory attribute lets the runtime build the
 * wrapper from an inspectable without further lookup.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services {
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectServiceAutoAcceptSessionConnectedEventArgs {

        /// <summary>
        /// A null argument short-circuits to null. Any other value becomes an object reference for
        /// the event-args IID, using the basic IUnknown vtable shape.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.IID) : null;
        /// <summary>
        /// obj is passed through without a null test, and the cast is to its declared type. Callers
        /// that may hold null, such as FromManaged, check first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs)obj, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.IID);
        /// <summary>
        /// Returns the zero pointer when given no reference, so callers can pass an absent
        /// marshaler straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class, which owns how a raw pointer becomes a managed
        /// event-args object.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to the zero pointer. Otherwise Detach pulls the pointer out of the
        /// ObjectReferenceValue that CreateMarshaler2 returned, handing it to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per element, the lambda defers to CreateMarshaler2. The returned MarshalerArray should
        /// go to DisposeMarshalerArray once the call finishes.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array. No per-element
        /// conversion happens here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.GetAbiArray(box);
        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null entries become zero pointers in the
        /// native array.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, through the general
        /// inspectable marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectServiceAutoAcceptSessionConnectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        /// <summary>
        /// Builds the managed event-args wrapper around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs(inspectable.ObjRef);
    }
}
