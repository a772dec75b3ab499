/*
 * Moves ContactPhone objects across the Windows Runtime boundary in both directions. Outgoing
 * objects either become marshalers that are read with GetAbi and later released with
 * DisposeMarshaler, or become detached pointers through FromManaged that DisposeAbi releases.
 * Incoming pointers are turned into managed objects by FromAbi. The array methods apply the same
 * single-object methods to each element. The attribute class supplies the wrapper when the runtime
 * has only an inspectable.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The struct declares no instance data; callers use only its static methods, and none of them
    /// keep state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct ContactPhone
    {
        /// <summary>
        /// Passes true along with the IContactPhoneMethods IID. A null phone short-circuits to a
        /// null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactPhone obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPhone>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.IID, true) : null;
        /// <summary>
        /// unwrapObject: true is passed to MarshalInspectable together with the
        /// IContactPhoneMethods IID. The result is an ObjectReferenceValue that FromManaged
        /// detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactPhone obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactPhoneMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Leaves the pointer-to-object conversion to ContactPhone's own static FromAbi, so that
        /// method's rules apply here too.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactPhone FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactPhone.FromAbi(thisPtr);
        /// <summary>
        /// For null returns 0. For anything else, the pointer leaves the marshaler through Detach,
        /// so releasing it becomes the caller's job.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactPhone obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPhone>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactPhone[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPhone>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the count and pointer pair out of a boxed marshaler array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPhone>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactPhone[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPhone>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data and converts each element
        /// with FromAbi. FromAbiArray, by contrast, returns an array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactPhone[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPhone>.CopyAbiArray(array, box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactPhone[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPhone>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler. Do not use it for pointers obtained
        /// from FromManaged, which go to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPhone>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPhone>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release path for a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactPhoneRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a ContactPhone that wraps the inspectable's ObjRef, so the new object uses the
        /// reference the inspectable already has.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactPhone(inspectable.ObjRef);
    }
}
