/*
 * Static marshaling helpers that move FileSavePickerContinuationEventArgs between the projected
 * class and native pointers through its IFileSavePickerContinuationEventArgs interface. A single
 * value either goes through an IObjectReference marshaler, used as CreateMarshaler, then GetAbi,
 * then DisposeMarshaler, or straight to a pointer with FromManaged, whose reference DisposeAbi can
 * release. Arrays follow the same split: CreateMarshalerArray with GetAbiArray and
 * DisposeMarshalerArray, or FromManagedArray for element pointers. Incoming pointers become
 * projected objects through FromAbi, which FromAbiArray and CopyAbiArray apply per element. The
 * struct holds no fields, and every member is static and forwards to the WinRT marshaling helpers.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
#pragma warning disable CA2002
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    unsafe struct FileSavePickerContinuationEventArgs
    {
        /// <summary>
        /// A null object returns null without calling the helper, so a later GetAbi on that
        /// marshaler yields IntPtr.Zero and nothing is held.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Supplies the IID from IFileSavePickerContinuationEventArgsMethods so the reference is
        /// taken for that interface; unlike CreateMarshaler there is no null test here, so null
        /// goes to the helper as is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>.CreateMarshaler2(obj, IFileSavePickerContinuationEventArgsMethods.IID);
        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler; a null marshaler,
        /// which CreateMarshaler returns for a null object, gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue, so the returned reference stays with the caller and pairs with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; the result is read with GetAbiArray
        /// and released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each native element of the box into the new managed array; CopyAbiArray
        /// below does the same into an existing array.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element becomes 0, as in [args, null]
        /// giving a second slot of 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore
}
