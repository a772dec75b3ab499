/*
 * Converts ContactPanelLaunchFullAppRequestedEventArgs objects between their managed projection
 * and the raw interface pointers passed across the Windows Runtime boundary, either one object or
 * one array at a time. Single objects go out through CreateMarshaler or CreateMarshaler2, or go
 * straight to a caller-owned pointer through FromManaged, and they come back through FromAbi. The
 * array helpers take those per-element methods as callbacks. Each way out has its own release:
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. The attribute class lets the runtime
 * build the managed wrapper when it holds only an inspectable object.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The struct has no fields and serves only as a holder for static marshaling entry points for
    /// this one runtime class; the attribute hides it from editor listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct ContactPanelLaunchFullAppRequestedEventArgs
    {
        /// <summary>
        /// A null object returns a null reference without calling MarshalInspectable. Otherwise the
        /// marshaler is bound to the IID exposed by
        /// IContactPanelLaunchFullAppRequestedEventArgsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own and returns a value
        /// type. FromManaged and CreateMarshalerArray both call it, so for those paths any null
        /// handling comes from the caller or from MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Contacts.IContactPanelLaunchFullAppRequestedEventArgsMethods.IID, unwrapObject: true);
        /// <summary>
        /// A null reference maps to the zero pointer, so a null object marshaled through
        /// CreateMarshaler reaches native code as 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives 0 and builds no marshaler. Otherwise the detached pointer belongs to
        /// the caller, who releases it later, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Pass the returned MarshalerArray to
        /// DisposeMarshalerArray once the native call has finished with it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the boxed array becomes a
        /// managed object in the same way a single pointer does.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns an element count paired with a native pointer. For an array of three with a null
        /// middle entry, the lambda sends that entry through FromManaged, so it becomes a 0 pointer
        /// while the other two become detached references.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactPanelLaunchFullAppRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper directly from the object reference the inspectable already
        /// holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs(inspectable.ObjRef);
    }
}
