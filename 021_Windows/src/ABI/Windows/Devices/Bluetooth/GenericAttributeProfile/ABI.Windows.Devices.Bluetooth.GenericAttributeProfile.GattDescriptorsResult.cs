/*
 * Converts between the projected GattDescriptorsResult class and raw native interface pointers,
 * for single objects and for arrays. The struct holds no state: each static member forwards to the
 * WinRT marshaling helpers and passes IGattDescriptorsResultMethods.IID so the native side
 * receives that interface. Marshalers made by CreateMarshaler or CreateMarshalerArray are read
 * through GetAbi and freed with DisposeMarshaler or DisposeMarshalerArray. Pointers made by
 * FromManaged are freed with DisposeAbi. The attribute class builds the managed wrapper when a
 * native object of this class reaches managed code.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GattDescriptorsResult
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi then turns that
        /// null into a zero pointer; release a non-null result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattDescriptorsResultMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler this does no null check of its own: FromManaged guards it, while
        /// the CreateMarshalerArray lambda hands each element over as it is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IGattDescriptorsResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Detach takes the pointer out of the marshaler value so that
        /// it outlives this call, which leaves the caller to release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.GetAbiArray(box);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GattDescriptorsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference that the inspectable already holds in a new projected
        /// instance, so each call produces a separate wrapper around the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult(inspectable.ObjRef);
    }
}
