/*
 * Converts the projected SmartCardCryptogramMaterialPackageCharacteristics class to and from
 * native interface pointers, singly and in arrays. Outbound, a marshaler is made for the matching
 * interface IID and read with GetAbi, then released with DisposeMarshaler, or with
 * DisposeMarshalerArray for arrays. FromManaged detaches the pointer, so its receiver owns it and
 * DisposeAbi can free it. Inbound pointers become objects through the projected class's own
 * FromAbi. The factory attribute builds the projected object around an existing object reference.
 */
#pragma warning disable CS1574, CS1591

using WinRT;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Contains only static conversions; EditorBrowsable Never hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramMaterialPackageCharacteristics
    {
        /// <summary>
        /// Returns null for null. Otherwise the reference targets the package-characteristics
        /// interface IID and must be disposed through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID, true) : null;
        /// <summary>
        /// Has no null test of its own and returns a value-type reference. FromManaged guards
        /// against null before calling it, and CreateMarshalerArray calls it for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics.FromAbi(thisPtr);
        /// <summary>
        /// Detach means no marshaler frees this pointer here; the receiver, or DisposeAbi, must. A
        /// null object gives a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2. The array holds those references until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element through FromAbi into a new array.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place using FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs each element through FromManaged, so an element that reaches it as null becomes a
        /// zero pointer and each other element a pointer the receiver must release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Present only to override CreateInstance for this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramMaterialPackageCharacteristicsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object on inspectable's object reference. A null inspectable
            // throws NullReferenceException.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS1574, CS1591
