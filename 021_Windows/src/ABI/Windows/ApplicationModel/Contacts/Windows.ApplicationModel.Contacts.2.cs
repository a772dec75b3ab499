/*
 * Translates ContactPicker objects between the managed projection and native Windows Runtime
 * interface pointers. CreateMarshaler, CreateMarshaler2 and FromManaged send objects out, with
 * IContactPickerMethods supplying the IID. FromAbi, FromAbiArray and CopyAbiArray bring them back
 * through the projected class. The array helpers call the per-object methods once for each
 * element, and the three dispose methods each undo one kind of creation. The attribute class wraps
 * an inspectable as a ContactPicker.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The struct holds no instance data and only groups the static helpers; the attribute keeps it
    /// out of editor listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct ContactPicker
    {
        /// <summary>
        /// A null picker gives a null reference. Otherwise the marshaler uses the IUnknown vtable
        /// and the IContactPickerMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactPicker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPicker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.IID, true) : null;
        /// <summary>
        /// No null guard appears here. The callers that feed it, FromManaged and
        /// CreateMarshalerArray, decide what a null input does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactPicker obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactPickerMethods.IID, unwrapObject: true);
        /// <summary>
        /// Returns 0 for a null reference, which is what CreateMarshaler produces for a null
        /// picker.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactPicker FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactPicker.FromAbi(thisPtr);
        /// <summary>
        /// A null picker returns 0. A non-null picker gives a pointer that Detach removes from its
        /// marshaler, so the caller now owns it until DisposeAbi is called.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactPicker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each picker becomes a CreateMarshaler2 value, and the MarshalerArray holds them until
        /// DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPicker>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactPicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPicker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPicker>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactPicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPicker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the provided array in place from the boxed native data, converting each element
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactPicker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPicker>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// With three pickers the tuple is (3, pointer), and each slot holds a pointer from
        /// FromManaged; a null picker leaves 0 in its slot.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactPicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPicker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactPickerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the ContactPicker wrapper around the object reference the inspectable already
        /// holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactPicker(inspectable.ObjRef);
    }
}
