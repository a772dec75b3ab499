/*
 * Converts the contact picker UI projection between managed objects and raw WinRT interface
 * pointers, both one at a time and in arrays. It also lets the runtime turn an incoming
 * inspectable into a managed wrapper. Single-object conversions go through MarshalInspectable with
 * the IContactPickerUI IID. Array conversions hand each element to MarshalInterfaceHelper, using
 * the single-object methods of this struct as per-element callbacks.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
#pragma warning disable CS0169
    /// <summary>
    /// Holds only static conversion entry points for the ContactPickerUI projection, and
    /// EditorBrowsable Never keeps it out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    internal unsafe struct ContactPickerUI
    {
        #region Object marshalling

        /// <summary>
        /// A null object returns a null reference without calling MarshalInspectable; otherwise the
        /// object is wrapped for the IContactPickerUI IID with an IUnknown vtable view.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.IID);

        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own and returns a value
        /// rather than an IObjectReference; FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing object travels as a null native
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer; otherwise the pointer is taken out of the temporary
        /// marshaler value with Detach, so that it outlives this call.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is converted with CreateMarshaler2, and the resulting MarshalerArray is
        /// released through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer in the box becomes a
        /// projected object in the same way as a single value.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so null entries become zero pointers in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for releasing a pointer it returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        #endregion
    }
    /// <summary>
    /// Factory attribute that builds the managed ContactPickerUI wrapper from a native inspectable
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ContactPickerUIRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Only the inspectable's object reference is passed to the wrapper's constructor; the
            // inspectable itself is not kept.
            return new global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI(inspectable.ObjRef);
        }
    }
#pragma warning restore CS0169
}
