/*
 * Converts Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs objects between their
 * managed projection and raw native interface pointers for WinRT interop. Outbound single objects
 * go through CreateMarshaler, CreateMarshaler2 or FromManaged, and inbound pointers come back
 * through FromAbi. The array methods hand each element to those same single-object methods through
 * MarshalInterfaceHelper. Each outbound method has a matching Dispose method that the caller
 * invokes once native code is done. The attribute class builds the managed wrapper for a native
 * instance.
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
    /// Has no fields and every member is static, so the struct only groups the marshaling helpers
    /// and is never used as a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppCaptureDurationGeneratedEventArgs
    {
        /// <summary>
        /// A null argument yields null; otherwise the object is wrapped for the interface named by
        /// IAppCaptureDurationGeneratedEventArgsMethods.IID, and the result is later passed to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppCaptureDurationGeneratedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own. FromManaged and
        /// CreateMarshalerArray both route through it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppCaptureDurationGeneratedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer, so native code receives a null interface rather
        /// than an error.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class to wrap the pointer. FromAbiArray and CopyAbiArray pass
        /// this method as their per-element converter.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the ObjectReferenceValue, so the caller owns that
        /// reference and releases it with DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted by CreateMarshaler2, and the returned MarshalerArray goes to
        /// DisposeMarshalerArray afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and fills it by calling FromAbi on each native element.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the caller's existing array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each native entry comes from FromManaged, so it carries a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged; it releases the reference a detached pointer carries.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The runtime uses this factory to turn an inspectable native object of this class into its
    /// managed projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppCaptureDurationGeneratedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference, so no further interface query
            // happens here.
            return new global::Windows.Media.Capture.AppCaptureDurationGeneratedEventArgs(inspectable.ObjRef);
        }
    }
}
