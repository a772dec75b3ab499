/*
 * Converts the projected SmartCardCryptogramMaterialPossessionProof class to and from native
 * interface pointers, for single objects and arrays. Outbound, CreateMarshaler or CreateMarshaler2
 * produces a reference for the matching interface IID. GetAbi exposes that reference's pointer,
 * and DisposeMarshaler releases it after use. FromManaged detaches the pointer for the receiver to
 * own, with DisposeAbi as the release path. Inbound, FromAbi and the array readers call the
 * projected class's own FromAbi, and the factory attribute wraps an object reference in the
 * projected class.
 */
#pragma warning disable CS1574, CS1591

using WinRT;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Only static members; EditorBrowsable Never keeps it out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmartCardCryptogramMaterialPossessionProof
    {
        /// <summary>
        /// Null yields null. Any other result is keyed to the possession-proof interface IID and
        /// must be freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check of its own and returns a value-type reference. It is the path
        /// FromManaged and CreateMarshalerArray share.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the pointer belongs to its receiver, to be released there or through
        /// DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2. The result must later reach
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into an object with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts into the caller's existing array rather than a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an element that reaches it as null becomes a
        /// zero pointer and each other element a detached pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Exists only to override CreateInstance for this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardCryptogramMaterialPossessionProofRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected object around inspectable's object reference. A null
            // inspectable throws NullReferenceException.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS1574, CS1591
