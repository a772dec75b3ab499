/*
 * Converts CashDrawerCloseAlarm objects to and from native WinRT interface pointers, one at a time
 * or as arrays. All members are static and share no state. They forward to MarshalInspectable and
 * MarshalInterfaceHelper, passing the ICashDrawerCloseAlarmMethods IID where one is needed.
 * Outbound values go through CreateMarshaler2 or FromManaged and inbound ones through FromAbi, and
 * each marshaler or array created here has a matching Dispose method.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CashDrawerCloseAlarm
    {
        /// <summary>
        /// Returns an IObjectReference for the given alarm, or null when obj is null, so no
        /// marshaler is created for a missing value.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.CreateMarshaler<IUnknownVftbl>(obj, ICashDrawerCloseAlarmMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICashDrawerCloseAlarmMethods.IID, true);
        /// <summary>
        /// A null reference produces IntPtr.Zero; any other reference has its pointer read through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.CashDrawerCloseAlarm FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.CashDrawerCloseAlarm.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise CreateMarshaler2 builds the value and Detach hands its
        /// pointer to the caller, who then owns it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds a marshaler array by running every element through CreateMarshaler2; release it
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.CashDrawerCloseAlarm[] FromAbiArray(object box)
        {
            // Turns the boxed native elements back into CashDrawerCloseAlarm objects, calling
            // FromAbi once per element.
            return MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerCloseAlarm[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCloseAlarm>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    // Mapping from ABI to Projected type
    internal sealed class CashDrawerCloseAlarmRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Any IInspectable that reaches this factory becomes a CashDrawerCloseAlarm built on its
        /// ObjRef; this method makes no type check of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.CashDrawerCloseAlarm(inspectable.ObjRef);
        }
    }
}
