/*
 * Converts between the projected GattLocalCharacteristicResult class and the raw COM interface
 * pointers that cross the Windows Runtime boundary, both for single values and for arrays. The
 * struct holds no state, and each of its members forwards to the WinRT marshaling helpers, keying
 * the object on the IGattLocalCharacteristicResult interface IID. Outgoing values go through
 * CreateMarshaler, CreateMarshaler2 or FromManaged and are later released through the matching
 * Dispose member. Incoming pointers go through FromAbi into the projected class. The attribute
 * class lets the runtime build that projected wrapper from an object reference it already holds.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    /// <summary>
    /// The struct has no fields and is never instantiated; it only groups static marshaling entry
    /// points, and the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GattLocalCharacteristicResult
    {
        /// <summary>
        /// Null maps to a null reference rather than an exception. Any other object is wrapped as
        /// an IObjectReference for the interface IID, which is later handed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this member does no null test of its own and returns a
        /// value-type reference; FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.IID);
        /// <summary>
        /// A null reference yields IntPtr.Zero, so a null object that went through CreateMarshaler
        /// reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the reference out of the ObjectReferenceValue, so the caller owns the
        /// returned pointer and frees it with DisposeAbi; null gives IntPtr.Zero with nothing to
        /// free.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, and the resulting marshaler array is
        /// released as a whole with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a projected object through FromAbi, the same conversion used
        /// for a single pointer.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry yields a detached,
        /// caller-owned pointer and every null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.FromManagedArray(array, (o) => FromManaged(o));
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GattLocalCharacteristicResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the object reference that the inspectable already holds straight into the
            // projected class, so the wrapper and the inspectable share that reference.
            return new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult(inspectable.ObjRef);
        }
    }
}
