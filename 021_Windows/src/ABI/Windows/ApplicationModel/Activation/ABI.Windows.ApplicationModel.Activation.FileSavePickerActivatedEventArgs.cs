/*
 * Marshals the projected FileSavePickerActivatedEventArgs class between managed objects and native
 * WinRT pointers; each member is a one-line forward to the generic WinRT helpers. Single values
 * leave as an object reference or a detached pointer. Arrays use the helpers with this struct's
 * own CreateMarshaler2, FromManaged or FromAbi applied to each element. An attribute wraps an
 * inspectable object in the projected class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ObjectiveC;
using WinRT;
using WinRT.Interop;
using global::Windows.ApplicationModel.Activation;

#pragma warning disable CA1416

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 8500 // address / sizeof of managed types
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FileSavePickerActivatedEventArgs
    {
        /// <summary>
        /// Returns null at once for null input. Otherwise it builds a reference for
        /// IFileSavePickerActivatedEventArgs, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>.CreateMarshaler(obj);

        /// <summary>
        /// Supplies the IID from IFileSavePickerActivatedEventArgsMethods; null is not screened
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.IID);

        /// <summary>
        /// A null reference gives IntPtr.Zero instead of a call into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// All of the conversion happens in the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. For other input the pointer is detached from the marshaler
        /// value, so releasing it falls to the caller, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2; the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer out of the boxed array state.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Returns a managed array whose elements come from FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies into the array the caller passes, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged runs for each element, mapping null entries to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler; it releases through the generic inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer, such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileSavePickerActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected FileSavePickerActivatedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs(inspectable.ObjRef);
    }
}
