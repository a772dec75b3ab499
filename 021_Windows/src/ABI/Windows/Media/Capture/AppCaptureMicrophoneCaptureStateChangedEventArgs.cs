/*
 * Bridges Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs objects and their
 * native WinRT interface pointers. One set of static methods goes outward: CreateMarshaler,
 * CreateMarshaler2 and FromManaged produce marshalers or raw pointers. FromAbi goes inward,
 * rebuilding the managed object from a pointer. The array methods pass each element through those
 * same single-object methods using MarshalInterfaceHelper. Anything created on the way out is
 * freed through the matching Dispose method once native code has finished with it. The attribute
 * class constructs the managed wrapper when a native instance reaches managed code.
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
    /// Declares no fields; every member is static, so the struct acts only as a grouping for these
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppCaptureMicrophoneCaptureStateChangedEventArgs
    {
        /// <summary>
        /// Gives null for null. Otherwise it wraps the object for the interface whose ID is
        /// IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.IID, and the returned reference
        /// is later handed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Has no null check here and returns a value-type reference. FromManaged and
        /// CreateMarshalerArray both depend on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppCaptureMicrophoneCaptureStateChangedEventArgsMethods.IID, true);

        /// <summary>
        /// Null becomes a zero pointer, which native code reads as no interface.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected class performs the wrapping. FromAbiArray and CopyAbiArray use this as the
        /// per-element converter.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers ownership of the pointer's reference to the caller, who must release it
        /// with DisposeAbi. A null object yields zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element becomes a CreateMarshaler2 value; pass the returned MarshalerArray to
        /// DisposeMarshalerArray afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Creates a new managed array, running FromAbi on each native element.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the array the caller passes in rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The native array's entries are detached pointers obtained from FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged and releases the reference a detached pointer holds.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that produces the managed projection for an inspectable native object of this
    /// runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppCaptureMicrophoneCaptureStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference directly, so no interface query is made at
            // this point.
            return new global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs(inspectable.ObjRef);
        }
    }
}
