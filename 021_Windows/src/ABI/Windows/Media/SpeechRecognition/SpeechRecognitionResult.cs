/*
 * Converts Windows.Media.SpeechRecognition.SpeechRecognitionResult objects between their projected
 * managed form and raw native interface pointers, both one at a time and as arrays. For a single
 * value, a marshaler is built from the managed object, its pointer is read with GetAbi, and it is
 * freed with DisposeMarshaler. FromManaged instead hands back a detached pointer, and DisposeAbi
 * is the method that takes such a bare pointer. The attribute class wraps an incoming IInspectable
 * in a new managed object.
 */
using ABI.Windows.Media.SpeechRecognition;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace ABI.Windows.Media.SpeechRecognition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SpeechRecognitionResult
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler; otherwise the marshaler is
        /// keyed to the interface IID from ISpeechRecognitionResultMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult obj) => obj is not null ? MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpeechRecognitionResultMethods.IID, true) : null;

        /// <summary>
        /// This has no null test of its own and returns a value type, so FromManaged checks for
        /// null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpeechRecognitionResultMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionResult FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionResult.FromAbi(thisPtr);

        /// <summary>
        /// Detach pulls the pointer out of the marshaler value, leaving the caller a bare nint with
        /// no marshaler to dispose.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.GetAbiArray(box);

        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// output.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionResult[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SpeechRecognitionResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The wrapper is built over the object reference the IInspectable already holds.
            return new global::Windows.Media.SpeechRecognition.SpeechRecognitionResult(inspectable.ObjRef);
        }
    }
}
