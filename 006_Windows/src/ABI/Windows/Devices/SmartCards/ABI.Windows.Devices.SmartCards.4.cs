/*
 * Converts the projected SmartCardCryptogramMaterialCharacteristics class to and from native
 * interface pointers, singly and as arrays. CreateMarshaler or CreateMarshaler2 builds a reference
 * for the matching interface IID. GetAbi yields the pointer to pass, and DisposeMarshaler releases
 * the reference afterwards. FromManaged detaches its pointer so the receiver owns it, and
 * DisposeAbi releases such pointers. FromAbi and the array readers delegate to the projected
 * class's own FromAbi, and the factory attribute wraps a native object reference in the projected
 * class.
 */
#pragma warning disable CS1574, CS1591

using WinRT;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Static-only conversion holder; EditorBrowsable Never keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramMaterialCharacteristics
    {
        /// <summary>
        /// Null in gives null out. Any other result is tied to the material-characteristics
        /// interface IID and must go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.IID, true) : null;
        /// <summary>
        /// Does no null check of its own and returns a value-type reference. It is the shared path
        /// used by FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.IID, true);
        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the pointer owned by whoever receives it, to be released through
        /// DisposeAbi or by the receiver. Null gives zero and creates no marshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2. The result must reach DisposeMarshalerArray
        /// when done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the given array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so an element that reaches it as null yields a zero
        /// pointer and each other element a detached pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Overrides only CreateInstance for this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramMaterialCharacteristicsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps inspectable's object reference in a new projected instance. A null inspectable
            // throws NullReferenceException.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS1574, CS1591
