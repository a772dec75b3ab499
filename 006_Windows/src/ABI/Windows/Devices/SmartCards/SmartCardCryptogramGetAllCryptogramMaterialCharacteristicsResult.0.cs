/*
 * Marshals the result object of the get-all-cryptogram-material-characteristics operation between
 * its managed projection and raw WinRT pointers. All conversions live in one static struct: two
 * creators keyed on the result interface IID, pointer extraction, conversion from a native pointer
 * back to the managed object, and array versions that hand the single-object conversions in as
 * element converters. Disposal methods undo each kind of marshaler or raw pointer. No factory
 * attribute is declared here, so this file covers marshaling only.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// The struct is hidden from editor browsing and declares no instance fields. It is purely a
    /// static namespace for the helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct @SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
    {
        /// <summary>
        /// A null result returns null. A non-null one is marshaled through the typed inspectable
        /// marshaler for the result interface IID, using the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID) : null;
        /// <summary>
        /// This variant uses the object-typed marshaler and the same IID as CreateMarshaler, and it
        /// returns an ObjectReferenceValue. It does not check for null, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID);
        /// <summary>
        /// A null reference yields zero rather than being passed to the interface helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Conversion from a native pointer is delegated to the projected result class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise the CreateMarshaler2 value is detached, so the pointer
        /// leaves this method un-released. DisposeAbi is the call that releases such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The element marshalers come from CreateMarshaler2, and DisposeMarshalerArray is the
        /// paired release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// The boxed array is read as a length and data pointer without any element conversion
        /// callback.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.GetAbiArray(box);
        /// <summary>
        /// The native array is turned into managed results with FromAbi as the element converter.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The supplied managed array is written to instead of a new one being returned, with
        /// FromAbi for the elements.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts the elements, so a null result in the array becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.FromManagedArray(array, FromManaged);
        /// <summary>
        /// This disposes a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// This releases the array marshaler produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a single raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
