/*
 * Converts CustomSensorReadingChangedEventArgs between the managed projection and WinRT interface
 * pointers for ICustomSensorReadingChangedEventArgs. Outgoing objects become either an
 * IObjectReference (CreateMarshaler, released by DisposeMarshaler) or a detached raw pointer
 * (FromManaged, released by DisposeAbi). Incoming pointers are wrapped by FromAbi. The array
 * helpers run the same per-item conversions over each element, and the attribute class builds the
 * projected event-args wrapper from an IInspectable.
 */
namespace ABI.Windows.Devices.Sensors.Custom
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CustomSensorReadingChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise the reference is created for the event-args
        /// interface IID over the IUnknown vtable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// Produces a struct-based ObjectReferenceValue and, unlike CreateMarshaler, makes no null
        /// check of its own. FromManaged and CreateMarshalerArray both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgsMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero instead of calling into MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which turns a native pointer into the
        /// managed object.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the temporary marshaler, so it survives the marshaler
        /// and must later be released by the caller, for instance with DisposeAbi. A null object
        /// gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element. Pair it with DisposeMarshalerArray once
        /// native code is done with the array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array from the boxed native array, running FromAbi on each item.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted items into the array the caller supplies, rather than allocating a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, giving a length and a data pointer for
        /// native code.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomSensorReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected event-args object around the inspectable's ObjRef, reusing that
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs(inspectable.ObjRef);
    }
}
