/*
 * Converts the projected SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult class
 * to and from native interface pointers, singly and in arrays. An outbound object is wrapped in a
 * marshaler keyed to the matching interface IID. GetAbi takes the raw pointer from that marshaler,
 * and DisposeMarshaler ends its lifetime after the native call. FromManaged and FromManagedArray
 * instead detach pointers the receiver owns, which DisposeAbi can release. Inbound pointers come
 * back as objects through the projected class's static FromAbi. The factory attribute at the end
 * creates the projected object around a given object reference.
 */
#pragma warning disable CS1574, CS1591

using WinRT;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Has no fields and only static members, so it is used purely as a set of conversion
    /// functions. It is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult
    {
        /// <summary>
        /// Returns null for a null object. Any other result references the storage-key interface by
        /// IID and is the caller's to dispose through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.IID, true) : null;
        /// <summary>
        /// Makes no null test of its own and yields a value-type reference. Both FromManaged and
        /// CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.IID, true);
        /// <summary>
        /// Maps a null reference to a zero pointer instead of throwing.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the pointer out of the temporary reference, so the receiver,
        /// or DisposeAbi, must release it. A null object short-circuits to a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The array result must be handed to
        /// DisposeMarshalerArray when the call is over.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.GetAbiArray(box);
        /// <summary>
        /// Converts every native element in the box through FromAbi into a new managed array.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the elements of an existing managed array using FromAbi, allocating no new
        /// array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so an element that reaches it as null turns into
        /// a zero pointer and each other element into a detached pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Exists only to override CreateInstance for this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected object directly on inspectable's object reference. A null
            // inspectable throws NullReferenceException.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS1574, CS1591
