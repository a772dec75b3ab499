/*
 * Converts the projected FileOpenPickerContinuationEventArgs class to and from native WinRT
 * pointers by forwarding each call to the generic WinRT marshaling helpers. Arrays go through the
 * same helpers, which receive this struct's CreateMarshaler2, FromManaged or FromAbi as the
 * per-element callback. An attribute class builds the managed wrapper from an inspectable object.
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
    internal struct FileOpenPickerContinuationEventArgs
    {
        /// <summary>
        /// Null input returns null before the helper is reached; the result is released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>.CreateMarshaler(obj);

        /// <summary>
        /// Passes the interface IID explicitly and, unlike CreateMarshaler, has no null check of
        /// its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero for null, so a null result from CreateMarshaler can be passed
        /// straight through.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion back to managed is left wholly to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the pointer out of the marshaler value
        /// and leaves its release to the caller, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Every element is wrapped with CreateMarshaler2, so the array path also passes the
        /// explicit IID. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer held by the boxed array state.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Builds a managed array by converting each native element through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the array the caller passes, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, which turns a null element into IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler produced, through the generic inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, such as one that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileOpenPickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the projected class's constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs(inspectable.ObjRef);
    }
}
