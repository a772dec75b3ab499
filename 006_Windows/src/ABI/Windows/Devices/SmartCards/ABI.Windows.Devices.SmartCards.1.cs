/*
 * Converts the projected SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult class to
 * and from native interface pointers, one object at a time or in arrays, and supplies a factory
 * that wraps an existing native object in that class. For outbound calls, CreateMarshaler or
 * CreateMarshaler2 builds a reference for the interface named by the matching IID. GetAbi then
 * reads the raw pointer from that reference, and DisposeMarshaler releases it once the native call
 * is done. FromManaged detaches the pointer instead, so its receiver owns it, and DisposeAbi
 * releases such pointers. Inbound pointers and arrays are turned back into objects through the
 * projected class's own FromAbi.
 */
#pragma warning disable CS1574, CS1591

using WinRT;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Holds only static members, so it is used as a namespace of conversions rather than as a
    /// value; EditorBrowsable Never keeps it out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception. Any non-null result is
        /// tied to the interface IID and must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null test of its own and returns a value-type
        /// reference. FromManaged and CreateMarshalerArray both route their elements through it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer, so a missing object reaches native code as a null
        /// interface pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach unties the pointer from the temporary reference, so nothing frees it here and the
        /// receiver, or DisposeAbi, owns it. A null object gives a zero pointer without creating a
        /// marshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2. The returned array holds those references
        /// until it is passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element in the box is turned back into an object by FromAbi above.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an element that reaches it as null becomes a
        /// zero pointer and every other element becomes a detached pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Derives from the WinRT factory attribute only to override CreateInstance for this one class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected object is built directly on the object reference that inspectable
            // carries. A null inspectable throws NullReferenceException here.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS1574, CS1591
