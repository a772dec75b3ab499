/*
 * Converts between the projected ContactAddress class and the raw interface pointers passed across
 * the Windows Runtime ABI, for single objects and for arrays, and supplies the factory that wraps
 * a native object in that class. The struct holds no state. Its methods forward to WinRT
 * marshaling helpers, and the ones that create references pass the address interface's IID. A
 * caller creates a marshaler, reads its pointer with GetAbi, makes the native call and then
 * disposes the marshaler; a pointer from FromManaged instead belongs to its receiver and is
 * released with DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ContactAddress
    {
        /// <summary>
        /// A null address gives a null reference, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactAddress obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactAddress>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here, so FromManaged tests for null before calling this.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactAddress obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactAddress FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactAddress.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer out of the marshaler value so it is not released here, and the
        /// receiver now owns that reference.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactAddress obj) => obj is not null ? ABI.Windows.ApplicationModel.Contacts.ContactAddress.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element gets its own CreateMarshaler2 value; release them all with
        /// DisposeMarshalerArray after the call.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactAddress[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.CreateMarshalerArray2(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactAddress.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactAddress[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.FromAbiArray(box, global::Windows.ApplicationModel.Contacts.ContactAddress.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactAddress[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.CopyAbiArray(array, box, global::Windows.ApplicationModel.Contacts.ContactAddress.FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so inputs {a, null, b} become {pointer, IntPtr.Zero,
        /// pointer}.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactAddress[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.FromManagedArray(array, (o) => ABI.Windows.ApplicationModel.Contacts.ContactAddress.FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAddress>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactAddressRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from the inspectable's ObjRef rather than from a raw pointer.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactAddress(inspectable.ObjRef);
    }
}
