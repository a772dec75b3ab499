/*
 * Marshals SmartCardCryptogramMaterialCharacteristics between the managed projected class and
 * native WinRT interface pointers. When the runtime meets this class, the factory attribute wraps
 * an existing IInspectable, and the struct's static helpers convert, read and free references in
 * both directions. Single values and arrays take separate paths, and each native reference created
 * has a matching Dispose method that must run once the native side is done with it.
 */
using System;

namespace ABI.Windows.Devices.SmartCards {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramMaterialCharacteristicsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper straight from the IInspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics(inspectable.ObjRef);
        }
    }


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramMaterialCharacteristics
    {
        /// <summary>
        /// Returns null for a null object instead of creating a marshaler, and GetAbi maps that
        /// null to IntPtr.Zero. A non-null object is marshaled against
        /// ISmartCardCryptogramMaterialCharacteristicsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.IID, true);

        /// <summary>
        /// This variant returns an ObjectReferenceValue rather than an IObjectReference and does no
        /// null check itself. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Uses the projected class's own FromAbi, so the ABI path and the managed class create
        /// wrappers the same way.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics.FromAbi(thisPtr);
        /// <summary>
        /// Detach releases the pointer from the marshaler, which means the returned reference
        /// belongs to the caller until it is freed, for instance through DisposeAbi. Null gives a
        /// zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2, and those references stay
        /// alive until the result is passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.GetAbiArray(box);

        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted entries into an array the caller already has rather than returning a
        /// new one, turning each native pointer into a wrapper with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so non-null entries become owned, detached
        /// pointers and null entries become zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
