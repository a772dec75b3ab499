/*
 * Converts the projected DeviceAccessChangedEventArgs runtime class between its managed form and
 * raw ABI interface pointers, for single objects and for arrays. Each struct member is a one-line
 * forward to the WinRT marshaling helpers. Where an interface is needed, it passes the IID held on
 * IDeviceAccessChangedEventArgsMethods, so the native object is addressed through that interface.
 * Each kind of value these members produce (reference, marshaler array, raw pointer) has its own
 * Dispose member that forwards to the matching helper. The attribute class works in the other
 * direction and builds the managed wrapper from an inspectable that has already been obtained.
 */
using System;
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceAccessChangedEventArgs
    {
        /// <summary>
        /// A null object gives null here. Otherwise the reference is built on the IUnknown vtable
        /// layout. CreateMarshaler2 below differs: it returns a value type and passes the object
        /// straight on with no null check of its own.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgsMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to the zero pointer. Otherwise the temporary marshaler value is
        /// detached, so only the raw pointer comes back. FromManagedArray applies this same step to
        /// each element through its lambda.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element goes through CreateMarshaler2, so the array path uses the same IID and
        /// flag as the single-object path.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceAccessChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference directly in a new projected instance,
        /// without going through FromAbi and a raw pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs(inspectable.ObjRef);
        }
    }
}
