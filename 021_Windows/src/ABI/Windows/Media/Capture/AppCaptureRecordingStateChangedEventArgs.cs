/*
 * Marshals Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs objects across the
 * managed/native WinRT boundary. CreateMarshaler, CreateMarshaler2 and FromManaged turn a managed
 * instance into a marshaler or raw interface pointer, and FromAbi reconstructs the managed object
 * from a pointer. The array methods call those single-object conversions per element through
 * MarshalInterfaceHelper. Each thing created outbound is freed by the matching Dispose method
 * after native code is done with it. The attribute class supplies the managed wrapper for native
 * instances.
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
    /// Declares no fields; its static members only group the conversion helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppCaptureRecordingStateChangedEventArgs
    {
        /// <summary>
        /// Null yields null. Otherwise the object is wrapped for the interface identified by
        /// IAppCaptureRecordingStateChangedEventArgsMethods.IID, and the reference is later passed
        /// to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppCaptureRecordingStateChangedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Contains no null guard of its own and returns a value-type reference. It underlies
        /// FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppCaptureRecordingStateChangedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer rather than an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Defers to the projected class to wrap the pointer. FromAbiArray and CopyAbiArray use it
        /// for each element.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the reference behind the pointer, which must then
        /// be released with DisposeAbi. Null produces zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Converts each element with CreateMarshaler2; release the returned MarshalerArray via
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array, converting each native element through FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Updates the supplied array in place instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The entries are detached pointers produced by FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Matches FromManaged and releases the reference a detached pointer carries.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to produce the managed projection for an inspectable native object
    /// of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppCaptureRecordingStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's existing object reference to the constructor, so no extra
            // interface query occurs.
            return new global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs(inspectable.ObjRef);
        }
    }
}
