/*
 * Converts Windows.Media.Capture.AppCaptureRecordOperation objects to and from native WinRT
 * interface pointers. The outbound path uses CreateMarshaler, CreateMarshaler2 or FromManaged, and
 * the inbound path uses FromAbi. The array methods delegate each element to those single-object
 * conversions through MarshalInterfaceHelper. Every outbound result must be freed by its paired
 * Dispose method. The attribute class wraps a native instance in the managed projection.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Has no fields; all members are static helpers, so instances of the struct carry nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppCaptureRecordOperation
    {
        /// <summary>
        /// Null returns null. Otherwise it wraps the operation for the interface with
        /// IAppCaptureRecordOperationMethods.IID, and the result is later freed with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Media.Capture.AppCaptureRecordOperation obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureRecordOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppCaptureRecordOperationMethods.IID, true) : null;

        /// <summary>
        /// Performs no null check itself. FromManaged and CreateMarshalerArray call into it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppCaptureRecordOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppCaptureRecordOperationMethods.IID, true);

        /// <summary>
        /// Maps a null reference to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Lets the projected class build the managed wrapper; the array readers call it per
        /// element.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureRecordOperation FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppCaptureRecordOperation.FromAbi(thisPtr);

        /// <summary>
        /// Detach leaves the returned pointer owned by the caller, to be released with DisposeAbi.
        /// Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppCaptureRecordOperation obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one CreateMarshaler2 value per element, all released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppCaptureRecordOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordOperation>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new array and converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureRecordOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the existing array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppCaptureRecordOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordOperation>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Entries are detached pointers from FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppCaptureRecordOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordOperation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the reference held by a pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to wrap an inspectable native operation in its managed projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppCaptureRecordOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes along the existing object reference with no further query.
            return new global::Windows.Media.Capture.AppCaptureRecordOperation(inspectable.ObjRef);
        }
    }
}
