/*
 * Marshals Windows.Media.Capture.AppCaptureMetadataWriter objects between managed code and native
 * WinRT interface pointers. Managed-to-native conversion goes through CreateMarshaler,
 * CreateMarshaler2 or FromManaged, and FromAbi does the reverse. The array methods reuse those
 * conversions per element through MarshalInterfaceHelper. Each creating method pairs with a
 * Dispose method that frees what it produced. The attribute class creates the managed wrapper for
 * a native instance handed to managed code.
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
    /// Has no instance data; all members are static conversion helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppCaptureMetadataWriter
    {
        /// <summary>
        /// Null stays null. A non-null writer is wrapped for the interface identified by
        /// IAppCaptureMetadataWriterMethods.IID and later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Media.Capture.AppCaptureMetadataWriter obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureMetadataWriter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppCaptureMetadataWriterMethods.IID, true) : null;

        /// <summary>
        /// Does no null check of its own. It is the building block for FromManaged and
        /// CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppCaptureMetadataWriter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppCaptureMetadataWriterMethods.IID, true);

        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Relies on the projected class's FromAbi; FromAbiArray and CopyAbiArray call it once per
        /// element.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureMetadataWriter FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppCaptureMetadataWriter.FromAbi(thisPtr);

        /// <summary>
        /// After Detach, the ObjectReferenceValue no longer owns the pointer, so the caller must
        /// pass it to DisposeAbi. Null returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppCaptureMetadataWriter obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Converts every element with CreateMarshaler2; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMetadataWriter>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppCaptureMetadataWriter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMetadataWriter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMetadataWriter>.GetAbiArray(box);

        /// <summary>
        /// Returns a newly allocated array whose items come from FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureMetadataWriter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMetadataWriter>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Overwrites the items of the given array instead of allocating.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppCaptureMetadataWriter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMetadataWriter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each entry is a detached pointer produced by FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppCaptureMetadataWriter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMetadataWriter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMetadataWriter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMetadataWriter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the reference behind a pointer returned from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The runtime uses this factory to wrap an inspectable native writer in its managed
    /// projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppCaptureMetadataWriterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the existing object reference to the constructor without querying another
            // interface.
            return new global::Windows.Media.Capture.AppCaptureMetadataWriter(inspectable.ObjRef);
        }
    }
}
