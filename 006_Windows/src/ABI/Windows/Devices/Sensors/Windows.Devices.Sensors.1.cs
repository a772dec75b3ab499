/*
 * Converts Windows.Devices.Sensors.BarometerDataThreshold objects between managed instances and
 * native WinRT interface pointers, in both directions. The struct's static helpers wrap a managed
 * object under IBarometerDataThresholdMethods.IID and turn a native pointer back into the managed
 * class. They also handle arrays by applying the single-object helpers to each element. The
 * attribute class builds the managed wrapper from an IInspectable. Each marshaler or pointer
 * created here is released through the matching Dispose helper. The warnings disabled here are
 * restored at the end, so they cover only this namespace block.
 */
#pragma warning disable 0169             // The field 'xxx' is never used
#pragma warning disable 0649             // Field 'xxx' is never assigned to
#pragma warning disable 8305             // Experimental
#pragma warning disable CS8981

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Holds no instance data and only groups static conversion helpers. The attribute keeps it out
    /// of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarometerDataThreshold
    {
        /// <summary>
        /// A null object returns null without calling MarshalInspectable. A non-null result is a
        /// reference that GetAbi reads and DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.BarometerDataThreshold obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.IID, final: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.BarometerDataThreshold obj) => (global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.IID, final: true));
        /// <summary>
        /// A null reference gives a zero pointer, so a null object sent through CreateMarshaler and
        /// then GetAbi reaches native code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Sensors.BarometerDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.BarometerDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference held by the CreateMarshaler2 result to the caller, who then
        /// owns the returned pointer and must release it, for example through DisposeAbi. Null
        /// becomes zero and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.BarometerDataThreshold obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.BarometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed object by passing FromAbi as the per-element
        /// converter.
        /// </summary>
        public static global::Windows.Devices.Sensors.BarometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.BarometerDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged on each element, so null entries become zero pointers and every
        /// non-null entry carries its own detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.BarometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarometerDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the object reference held by inspectable to the projected class's constructor. A
        /// null inspectable throws NullReferenceException when ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.BarometerDataThreshold(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS8981
#pragma warning restore 8305
#pragma warning restore 0649
#pragma warning restore 0169
