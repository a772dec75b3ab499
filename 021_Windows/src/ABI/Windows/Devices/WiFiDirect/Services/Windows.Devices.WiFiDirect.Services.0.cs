/*
 * Marshaling helpers for the projected WiFiDirectService class. They turn a managed instance into
 * a native pointer for the IWiFiDirectServiceMethods IID, turn a native pointer back into the
 * managed wrapper, and do the same element by element for arrays. The array helpers reuse
 * CreateMarshaler2, FromManaged and FromAbi as their per-element converters, so a change to one of
 * those also changes array marshaling. Null managed input short-circuits to null or a zero pointer
 * before any call into the marshaling library. The attribute class at the end builds the managed
 * wrapper from an inspectable's object reference.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services {
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectService {

        /// <summary>
        /// A null object yields null with no marshaler created. Otherwise obj is wrapped for the
        /// IUnknown vtable layout under the IWiFiDirectService IID, and the resulting reference is
        /// what DisposeMarshaler takes back.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so FromManaged tests for null
        /// before calling it. The cast is to the type obj already has.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((global::Windows.Devices.WiFiDirect.Services.WiFiDirectService)obj, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.GetAbi(value) : default;

        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectService FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.Services.WiFiDirectService.FromAbi(thisPtr);
        /// <summary>
        /// Null gives the zero pointer. Otherwise the raw pointer is taken out of the temporary
        /// ObjectReferenceValue with Detach, so it is handed to the caller rather than staying with
        /// that value.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by FromAbi above, so single values and array elements
        /// come back through the same path.
        /// </summary>
        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.FromManagedArray(array, (o) => FromManaged(o));

        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        /// <summary>
        /// Wraps the object reference of the inspectable it is given in a new WiFiDirectService. No
        /// query or type check is made here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.Services.WiFiDirectService(inspectable.ObjRef);
    }
}
