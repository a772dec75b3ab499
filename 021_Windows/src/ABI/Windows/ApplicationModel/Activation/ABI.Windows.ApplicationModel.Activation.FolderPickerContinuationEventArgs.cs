/*
 * Provides the marshaling entry points that carry the projected FolderPickerContinuationEventArgs
 * class to and from native WinRT form; each one forwards to a generic WinRT helper. Outbound calls
 * yield an object reference or a detached pointer, and inbound calls rely on the projected class's
 * FromAbi. Array calls reuse this struct's single-element methods as callbacks. A companion
 * attribute turns an inspectable object into the projected wrapper.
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
    internal struct FolderPickerContinuationEventArgs
    {
        /// <summary>
        /// Null in gives null out. Otherwise an IFolderPickerContinuationEventArgs reference is
        /// made, to be released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>.CreateMarshaler(obj);

        /// <summary>
        /// Passes the IID from IFolderPickerContinuationEventArgsMethods and leaves any null
        /// handling to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.IID);

        /// <summary>
        /// IntPtr.Zero stands in for a null reference, so the helper only sees non-null values.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The projected class's FromAbi does the whole conversion.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Non-null input is marshaled with CreateMarshaler2 and detached, leaving release to the
        /// caller, for example via DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Uses CreateMarshaler2 for each element; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Extracts the element count and data pointer from the boxed array state.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts every native element with FromAbi into the returned managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the caller's array using FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged is applied to each element, turning null entries into IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Matches CreateMarshaler and releases through the generic inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer, for instance one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FolderPickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected wrapper from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs(inspectable.ObjRef);
    }
}
