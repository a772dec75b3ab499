/*
 * Converts between the projected WiFiDirectLegacySettings class and native interface pointers, one
 * object at a time or as arrays, by handing the work to MarshalInspectable and
 * MarshalInterfaceHelper with the interface id from IWiFiDirectLegacySettingsMethods. The
 * attribute class builds a projected object around an existing native reference.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Devices.WiFiDirect
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WiFiDirectLegacySettings
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. Otherwise the marshaler is
        /// created for the interface id.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWiFiDirectLegacySettingsMethods.IID, true) : null;
        
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so what happens on null depends on
        /// MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWiFiDirectLegacySettingsMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ?  nint.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives zero. Otherwise Detach takes the pointer out of the marshaler value,
        /// so the caller ends up holding it and can release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : nint.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object through FromAbi.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WiFiDirectLegacySettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected instance each time it is
        /// called.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings(inspectable.ObjRef);
    }
}
