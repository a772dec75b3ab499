/*
 * Converts four Windows contacts runtime classes between their managed wrapper objects and raw
 * native interface pointers, and turns native inspectable objects back into those wrappers. Each
 * ABI struct is a stateless set of static helpers: managed values pass through CreateMarshaler or
 * CreateMarshaler2 to get a native reference, GetAbi or FromManaged to get a pointer, and
 * DisposeMarshaler or DisposeAbi to release it, while FromAbi goes the other way. The array
 * helpers apply the same single-value steps to each element. Each RcwFactory attribute builds the
 * managed wrapper around an existing object reference, so no further interface query happens
 * there.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Authoring and use of CsWinRTType is an evaluation preview feature.
namespace ABI.Windows.ApplicationModel.Contacts.Provider {
    /// <summary>
    /// Marshaler for the removed-contact event arguments; every member forwards to the
    /// WinRT.MarshalInspectable or MarshalInterfaceHelper routines, keyed by the IID from
    /// IContactRemovedEventArgsMethods, and the struct holds no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactRemovedEventArgs
    {
        /// <summary>
        /// A null argument gives null instead of an object reference, so callers must pair this
        /// with GetAbi and DisposeMarshaler, which both accept null; otherwise the reference is
        /// created against the IContactRemovedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs)obj, ABI.Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so null handling is left to
        /// MarshalInspectable.CreateMarshaler2; the returned value-type reference is what
        /// FromManaged and the array helpers build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgsMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference, matching the null that CreateMarshaler returns
        /// for a null object, so a null managed value crosses to native code as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so the wrapper produced for a
        /// given pointer is whatever that class decides.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native reference to the caller, so the pointer returned here must later
        /// be released, for example through DisposeAbi; null maps to IntPtr.Zero with nothing to
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the resulting MarshalerArray holds one
        /// native reference per element and must be released with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.CreateMarshalerArray2(array, (o => CreateMarshaler2(o)));
        /// <summary>
        /// Reads the length and native data pointer out of the boxed marshaler array produced by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with the FromAbi above, so array and single-value
        /// conversion give the same wrappers.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed native data rather than
        /// allocating a new one, converting elements through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so every non-null element carries a detached
        /// reference the receiver owns, and null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.FromManagedArray(array, (o => FromManaged(o)));
        /// <summary>
        /// Releases a reference obtained from CreateMarshaler; MarshalInspectable&lt;object&gt; is
        /// used because release does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray, releasing the per-element references held by that
        /// MarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one produced by FromManaged; calling it twice on the same
        /// pointer would release the reference twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the managed removed-contact event args around an inspectable already obtained from
    /// native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactRemovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef is passed straight to the constructor, so the wrapper shares
        /// that object reference instead of querying for the default interface again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider {
    /// <summary>
    /// Same marshaling pattern for the data provider connection, keyed by the IID from
    /// IContactDataProviderConnectionMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactDataProviderConnection
    {
        /// <summary>
        /// Null in gives null out; the cast is to the parameter's own type, so it only fixes the
        /// generic argument of MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection)obj, ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnectionMethods.IID, true) : null;
        /// <summary>
        /// Value-type counterpart of CreateMarshaler used by FromManaged and CreateMarshalerArray;
        /// the IID is the same as above, so both paths marshal through the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnectionMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Native to managed conversion is left entirely to ContactDataProviderConnection.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer carries a reference the caller now owns; release it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element gets its own reference through CreateMarshaler2; DisposeMarshalerArray
        /// undoes the whole batch.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.CreateMarshalerArray2(array, (o => CreateMarshaler2(o)));
        /// <summary>
        /// Unpacks the boxed marshaler array into its element count and data pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from the boxed native data, element by element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array supplied by the caller, so that array must already be sized for
        /// the native data.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the count and native buffer; each non-null element's reference is detached
        /// through FromManaged, and releasing them falls to the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.FromManagedArray(array, (o => FromManaged(o)));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer whose reference was handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps an already obtained inspectable as a ContactDataProviderConnection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactDataProviderConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef as it is, without asking for another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same pattern for the data provider trigger details, keyed by the IID from
    /// IContactDataProviderTriggerDetailsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactDataProviderTriggerDetails
    {
        /// <summary>
        /// Returns null for a null object, which GetAbi and DisposeMarshaler below both tolerate.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails)obj, ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetailsMethods.IID, true) : null;
        /// <summary>
        /// No null check of its own; the IID matches CreateMarshaler, so both paths use the same
        /// interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached reference moves to the receiver of the pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// References created per element stay alive until DisposeMarshalerArray is called.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.CreateMarshalerArray2(array, (o => CreateMarshaler2(o)));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array in place from the boxed native data.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers, while the other elements carry owned references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.FromManagedArray(array, (o => FromManaged(o)));
        /// <summary>
        /// Pair for CreateMarshaler; a null reference from a null object is passed along unchanged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pair for FromManaged: releases the reference behind that pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps an already obtained inspectable as ContactDataProviderTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactDataProviderTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper takes the inspectable's ObjRef directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider {
    /// <summary>
    /// Same pattern for the create or update contact request, keyed by the IID from
    /// IContactListCreateOrUpdateContactRequestMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactListCreateOrUpdateContactRequest
    {
        /// <summary>
        /// A null request marshals to a null reference; any other value is marshaled against the
        /// request interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest)obj, ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.IID, true) : null;
        /// <summary>
        /// Value-type reference creation shared by FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero when given null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Conversion from a pointer is owned by the projected request class.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the caller holding the reference; DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler2 reference per element; release with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.CreateMarshalerArray2(array, (o => CreateMarshaler2(o)));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.GetAbiArray(box);
        /// <summary>
        /// Allocates and fills a managed array, converting each element through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into a caller-provided array instead of allocating.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null element is detached through FromManaged, so the receiver must release
        /// every reference in the buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.FromManagedArray(array, (o => FromManaged(o)));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases everything CreateMarshalerArray created for the request array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps an already obtained inspectable as a ContactListCreateOrUpdateContactRequest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactListCreateOrUpdateContactRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The existing ObjRef is handed to the constructor unchanged.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 8305
#pragma warning restore 0169
#pragma warning restore 0649
