/*
 * Converts MessageDialog objects and arrays between managed and native pointer form, and lets the
 * runtime wrap a native MessageDialog in its projected class. Each creating call in the marshaler
 * struct has a matching release: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi. Single marshalers are built through
 * MarshalInspectable with the IMessageDialog IID.
 */
using System.ComponentModel;

namespace ABI.Windows.UI.Popups
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct MessageDialog
    {
        /// <summary>
        /// Returns null for a null dialog, and GetAbi then maps that null to a zero pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Popups.MessageDialog obj) => 
            obj is not null ? MarshalInspectable<global::Windows.UI.Popups.MessageDialog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Popups.IMessageDialogMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; the value goes straight to
        /// MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Popups.MessageDialog obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj, 
            global::ABI.Windows.UI.Popups.IMessageDialogMethods.IID);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Popups.MessageDialog FromAbi(nint thisPtr) => global::Windows.UI.Popups.MessageDialog.FromAbi(thisPtr);
        /// <summary>
        /// A null dialog gives zero. Otherwise Detach hands the pointer out of the marshaler value,
        /// and DisposeAbi is its matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Popups.MessageDialog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshalled with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Popups.MessageDialog[] array) => MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the box is turned back into a dialog through FromAbi.
        /// </summary>
        public static global::Windows.UI.Popups.MessageDialog[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Popups.MessageDialog[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Popups.MessageDialog[] array) => MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Popups
{
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MessageDialogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected MessageDialog around the native object's reference when the runtime
        /// needs a wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Popups.MessageDialog(inspectable.ObjRef);
        }
    }
}
