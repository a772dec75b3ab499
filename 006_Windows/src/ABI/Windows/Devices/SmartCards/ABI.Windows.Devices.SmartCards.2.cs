/*
 * Converts the projected SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult
 * class to and from native interface pointers, for single objects and for arrays. Outbound, a
 * marshaler made by CreateMarshaler or CreateMarshaler2 is keyed to the matching interface IID.
 * GetAbi reads its raw pointer, and DisposeMarshaler or DisposeMarshalerArray frees it after use.
 * FromManaged and FromManagedArray detach pointers whose ownership passes to the receiver, and
 * DisposeAbi frees those. Inbound, FromAbi and the array readers rely on the projected class's own
 * FromAbi. A nested factory attribute lets a native object be wrapped in the projected class from
 * its object reference.
 */
#pragma warning disable CS1574, CS1591

using WinRT;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// A container of static conversions only; EditorBrowsable Never hides it from IntelliSense
    /// listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult
    {
        /// <summary>
        /// Null maps to null. Otherwise the reference is created for the package-characteristics
        /// interface IID and must be released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check of its own and returns a value-type reference. FromManaged checks
        /// for null before reaching it, and CreateMarshalerArray uses it for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.IID, true);
        /// <summary>
        /// A null reference produces a zero pointer, so absence is passed on as a null interface
        /// pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the temporary reference no longer owns the pointer, so the receiver, or
        /// DisposeAbi, must release it. Null gives a zero pointer and creates no marshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is marshaled by CreateMarshaler2. The resulting array keeps those
        /// references alive until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi from the length and data held in the box.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an array the caller already owns, element by element through FromAbi, rather than
        /// returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so an element that reaches it as null gives a zero
        /// pointer and each other element gives a pointer the receiver must release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// An attribute subclass whose sole purpose is to supply the CreateInstance override below for
    /// this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference held by inspectable in a new projected instance. Passing
            // a null inspectable throws NullReferenceException.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS1574, CS1591
