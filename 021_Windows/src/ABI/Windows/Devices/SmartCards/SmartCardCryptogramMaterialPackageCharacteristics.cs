/*
 * Moves SmartCardCryptogramMaterialPackageCharacteristics objects across the WinRT boundary,
 * turning managed projected instances into native interface pointers and native pointers back into
 * instances. The factory attribute builds a managed wrapper around an IInspectable the runtime
 * already has. The struct holds only static helpers, grouped by shape: single-object marshalers,
 * native-to-managed conversions, array forms, and the Dispose methods that release whatever native
 * references the marshalers created.
 */
using System;

namespace ABI.Windows.Devices.SmartCards {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramMaterialPackageCharacteristicsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the object reference the IInspectable already carries, so the new wrapper shares
        /// that reference rather than querying for another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics(inspectable.ObjRef);
        }
    }


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramMaterialPackageCharacteristics
    {
        /// <summary>
        /// A null argument returns null with no marshaler, and GetAbi maps null to IntPtr.Zero, so
        /// a null object passes through as a zero pointer. Other objects are marshaled using the
        /// interface ID of this runtime class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID, true);

        /// <summary>
        /// The null case is not checked here; it is left to MarshalInspectable. FromManaged and the
        /// array marshaler both call this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's static FromAbi, keeping a single point where native
        /// pointers become managed objects.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics.FromAbi(thisPtr);
        /// <summary>
        /// After CreateMarshaler2, Detach hands the pointer out so the marshaler no longer owns it.
        /// The caller then holds the reference and must release it, for example with DisposeAbi.
        /// Null becomes a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the resulting references are held
        /// by the array marshaler until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.GetAbiArray(box);

        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies into the array passed in instead of creating a new one, building each managed
        /// entry with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so every non-null entry becomes a detached pointer
        /// owned by the receiver, while null entries become zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
