/*
 * Handles the interop conversions for ContactQueryTextSearch: from a managed object to a marshaler
 * or raw pointer, from a pointer back to a managed object, and the same for whole arrays.
 * Single-object conversions are built on MarshalInspectable and keyed to the
 * IContactQueryTextSearchMethods IID. The array conversions go through MarshalInterfaceHelper and
 * take the single-object methods as callbacks. Whatever one method creates, its paired dispose
 * method releases. The attribute class gives the runtime a way to wrap an inspectable as
 * ContactQueryTextSearch.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The struct has no fields and is never instantiated for data; it only scopes the static
    /// conversion methods below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct ContactQueryTextSearch
    {
        /// <summary>
        /// The null check comes before any MarshalInspectable call, so a null search object costs
        /// nothing and gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.IID, true) : null;
        /// <summary>
        /// The object is handed to MarshalInspectable&lt;object&gt; with unwrapObject set, so the
        /// result does not depend on the generic type argument used in CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.IID, unwrapObject: true);
        /// <summary>
        /// Maps a missing reference to 0 instead of calling into MarshalInterfaceHelper with null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch.FromAbi(thisPtr);
        /// <summary>
        /// The only path here that yields a bare owned pointer. Detach moves it out of the
        /// marshaler, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element. Dispose all of them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the native count and pointer from the boxed marshaler array that the array
        /// helpers produce.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller supplies instead of allocating a new one, and converts
        /// each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For an array of two non-null searches, the result is (2, pointer), and each slot holds a
        /// pointer detached through FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases only references from CreateMarshaler; detached pointers go to DisposeAbi
        /// instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactQueryTextSearchRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new ContactQueryTextSearch.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch(inspectable.ObjRef);
    }
}
