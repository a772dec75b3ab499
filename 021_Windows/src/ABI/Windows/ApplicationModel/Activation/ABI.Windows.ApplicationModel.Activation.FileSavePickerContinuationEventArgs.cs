/*
 * Moves the projected FileSavePickerContinuationEventArgs class across the WinRT boundary through
 * thin forwards to the generic WinRT marshaling helpers. Managed-to-native calls produce an object
 * reference or a detached raw pointer, and native-to-managed calls end in the projected class's
 * FromAbi. The array members pass this struct's single-value methods to the helper as element
 * callbacks. The attribute class creates the managed wrapper from an inspectable object.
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
    internal struct FileSavePickerContinuationEventArgs
    {
        /// <summary>
        /// Short-circuits null to null. Non-null values get an IFileSavePickerContinuationEventArgs
        /// reference that DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>.CreateMarshaler(obj);

        /// <summary>
        /// Hands the helper the IID explicitly; unlike CreateMarshaler, no null test happens here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.IID);

        /// <summary>
        /// Null yields IntPtr.Zero without touching the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers entirely to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise Detach moves the pointer out of the marshaler value,
        /// so releasing it falls to the caller, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// CreateMarshaler2 wraps each element; DisposeMarshalerArray is the matching release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gives back the count and native data pointer stored in the boxed state.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Returns a managed array produced by running FromAbi on each native element.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied array element by element via FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element conversion uses FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a CreateMarshaler result through the generic inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer, like the one FromManaged detaches.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileSavePickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper over the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs(inspectable.ObjRef);
    }
}
