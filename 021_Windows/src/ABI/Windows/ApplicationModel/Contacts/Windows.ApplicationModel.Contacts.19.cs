/*
 * Provides the Windows Runtime interop layer for ContactReader objects. Outgoing single objects
 * become references tied to the IContactReaderMethods IID or detached raw pointers, and incoming
 * pointers become managed readers through the projected class's FromAbi. The array methods reuse
 * those single-object conversions for each element. Each conversion has a release method to match,
 * so callers must dispose through the method that corresponds to how the value was created. The
 * attribute class creates a ContactReader from an inspectable.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The struct carries no fields; all of its members are static and stateless.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct ContactReader
    {
        /// <summary>
        /// For a null reader, returns null and skips MarshalInspectable entirely.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.IID, true) : null;
        /// <summary>
        /// Shared by FromManaged and CreateMarshalerArray. The IID passed here decides which
        /// interface the native side receives on both of those paths.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactReader obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to ContactReader.FromAbi, so pointer handling matches that method.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactReader.FromAbi(thisPtr);
        /// <summary>
        /// A null reader maps to 0. Any other reader yields a detached pointer that the caller must
        /// release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda routes each reader through CreateMarshaler2, and DisposeMarshalerArray later
        /// releases them as a group.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactReader>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element into a managed ContactReader in the returned array.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactReader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactReader>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Yields (count, pointer). For example, an array of one reader gives a count of 1 and a
        /// pointer whose single slot came from FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactReader>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Matching release for CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactReader>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is built from the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactReader(inspectable.ObjRef);
    }
}
