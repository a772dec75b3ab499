/*
 * Converts PhotoConfirmationCapturedEventArgs between its projected managed class and raw WinRT
 * interface pointers, and lets the interop runtime build that class around a native object. The
 * struct holds only static helpers. Single values go out through CreateMarshaler or
 * CreateMarshaler2 and come back through FromAbi. The array methods pass those same single-value
 * helpers in as per-element callbacks, so arrays and single values use one interface IID. Each
 * marshaler or raw pointer made here is released through the matching Dispose method, and the
 * attribute class supplies the construction step when a native object of this class reaches
 * managed code.
 */
#pragma warning disable
using System;
using WinRT;
using Windows.Media.Capture;

namespace ABI.Windows.Media.Capture
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoConfirmationCapturedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference, so there is nothing to dispose; otherwise the
        /// object is marshaled for the event-args interface IID and later released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the null interface pointer on the native side.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null short-circuits to IntPtr.Zero before CreateMarshaler2 is reached; otherwise the
        /// pointer is detached from the marshaler and returned, and the caller frees it with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the array uses the same IID as single
        /// values; free the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to every native element to rebuild the managed array.
        /// </summary>
        public static global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated via reflection.")]
    internal sealed class PhotoConfirmationCapturedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the reference the inspectable already holds to the projected class, so the
            // new managed object talks to that same native object.
            return new global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs(inspectable.ObjRef);
        }
    }

}
