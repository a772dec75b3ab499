/*
 * Converts DeviceAccessInformation objects between the managed projection and raw WinRT interface
 * pointers, one at a time or as arrays. Single-value members hand off to the WinRT runtime
 * helpers, with IDeviceAccessInformationMethods.IID naming the interface. The array members apply
 * CreateMarshaler2, FromManaged or FromAbi to each element. What a Create or FromManaged call
 * produces is released through the matching Dispose member. The attribute class is the way back:
 * it wraps an incoming IInspectable in a new managed object.
 */
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceAccessInformation
    {
        /// <summary>
        /// A null object gives a null reference and never reaches the runtime helper. Any other
        /// object is wrapped for the interface named by the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceAccessInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceAccessInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes null straight to the helper instead of checking it
        /// here. It also returns a value type rather than an object reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceAccessInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.IID, true);
        /// <summary>
        /// A null reference maps to the zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Enumeration.DeviceAccessInformation FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceAccessInformation.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value so that it outlives this call. The
        /// receiver owns the pointer and releases it with DisposeAbi, while a null object becomes a
        /// zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceAccessInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the result holds one marshaler per
        /// element and is freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceAccessInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.GetAbiArray(box);
        public static global::Windows.Devices.Enumeration.DeviceAccessInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceAccessInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceAccessInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceAccessInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new object wraps the same ObjRef instance that the inspectable already holds.
            return new global::Windows.Devices.Enumeration.DeviceAccessInformation(inspectable.ObjRef);
        }
    }
}
