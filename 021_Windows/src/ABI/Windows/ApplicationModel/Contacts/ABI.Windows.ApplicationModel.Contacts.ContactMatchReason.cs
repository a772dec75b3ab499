/*
 * Marshals ContactMatchReason objects between the managed projection and native interface
 * pointers, handling single values and arrays. Outgoing conversion creates marshalers keyed by the
 * interface ID from IContactMatchReasonMethods. Incoming conversion calls the projected class's
 * FromAbi, and the array forms reuse these single-value routines for each element. Every create
 * call has a matching dispose call, which the caller must make. The attribute class builds the
 * managed wrapper when the runtime supplies an inspectable object.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct ContactMatchReason
    {
        /// <summary>
        /// Returns null for a null object instead of calling the helper. GetAbi maps that null to
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactMatchReason obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.IContactMatchReasonMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactMatchReason obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.IContactMatchReasonMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.ContactMatchReason FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactMatchReason.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactMatchReason obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler value per element through CreateMarshaler2. The whole
        /// MarshalerArray must later go to DisposeMarshalerArray so those values are released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactMatchReason[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.GetAbiArray(box);
        /// <summary>
        /// Converts each pointer of the boxed native array back to a managed object with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactMatchReason[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactMatchReason[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become IntPtr.Zero and non-null entries
        /// become detached pointers owned by the receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactMatchReason[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. It is the counterpart of the Detach done
        /// there.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactMatchReasonRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference, which already exists, in a managed
            // ContactMatchReason without creating a native object.
            return new global::Windows.ApplicationModel.Contacts.ContactMatchReason(inspectable.ObjRef);
        }
    }
}
