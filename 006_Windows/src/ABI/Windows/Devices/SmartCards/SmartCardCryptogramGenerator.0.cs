/*
 * Moves smart-card cryptogram generator objects between the managed projection and raw WinRT
 * pointers. A static struct supplies single-object conversions in both directions, keyed on the
 * generator interface IID, and array conversions that pass those single-object methods in as
 * element handlers. It also supplies dispose calls for each kind of result. A factory attribute
 * wraps an inspectable's reference in a projected generator so a native object can surface as a
 * managed one.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// The struct has no fields and is hidden from IntelliSense. It only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct @SmartCardCryptogramGenerator
    {
        /// <summary>
        /// Null returns null straight away. Anything else is marshaled for the generator interface
        /// IID with an IUnknown vtable, typed to the generator class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.IID) : null;
        /// <summary>
        /// This is the object-typed variant returning an ObjectReferenceValue. It has no null guard
        /// of its own and is the one that FromManaged and the array builder use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.IID);
        /// <summary>
        /// The null guard returns zero rather than calling the helper with a missing reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator.FromAbi(thisPtr);
        /// <summary>
        /// A null generator yields zero. Otherwise CreateMarshaler2's value is detached, which
        /// passes the pointer outward instead of letting it be released at the end of the
        /// expression.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshaler2 is used for the element marshalers. DisposeMarshalerArray undoes the
        /// result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.GetAbiArray(box);
        /// <summary>
        /// A new managed array is produced from the boxed native one, with FromAbi for the
        /// elements.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The supplied array is filled from the boxed native array, again through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null generator in the array becomes a zero
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class @SmartCardCryptogramGeneratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef becomes the projected generator's reference. Accessing
            // ObjRef on a null inspectable throws.
            return new global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator(inspectable.ObjRef);
        }
    }
}
