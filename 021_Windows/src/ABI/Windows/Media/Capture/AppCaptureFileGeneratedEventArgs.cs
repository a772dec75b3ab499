/*
 * Moves Windows.Media.Capture.AppCaptureFileGeneratedEventArgs instances across the WinRT boundary
 * in both directions. The static methods on the struct turn a managed object into a marshaler or a
 * raw pointer, and FromAbi turns a pointer back into a managed object. The array variants delegate
 * element by element to those single-object methods via MarshalInterfaceHelper. Every marshaler or
 * pointer created on the way out must be released through its paired Dispose method. The attribute
 * supplies the managed wrapper when a native instance appears.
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
    /// Contains only static members and no fields, so it serves purely as a holder for conversion
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppCaptureFileGeneratedEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise it asks for the interface with
        /// IAppCaptureFileGeneratedEventArgsMethods.IID, and the resulting reference must reach
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppCaptureFileGeneratedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Carries no null guard itself and returns a value-type reference. FromManaged and
        /// CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppCaptureFileGeneratedEventArgsMethods.IID, true);

        /// <summary>
        /// Null maps to a zero pointer instead of throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected class does the wrapping. The array readers below reuse this as their
        /// element converter.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer's reference to the caller, who releases it later with
        /// DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Produces a fresh managed array, converting every native element through FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied array in place instead of creating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Native entries are produced by FromManaged and therefore hold detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer previously returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that builds the managed projection for an inspectable native object of this runtime
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppCaptureFileGeneratedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the constructor, with no extra
            // query.
            return new global::Windows.Media.Capture.AppCaptureFileGeneratedEventArgs(inspectable.ObjRef);
        }
    }
}
