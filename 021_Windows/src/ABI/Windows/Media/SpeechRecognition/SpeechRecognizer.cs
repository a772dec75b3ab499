/*
 * Converts Windows.Media.SpeechRecognition.SpeechRecognizer objects to and from native interface
 * pointers, singly and in arrays, by delegating to MarshalInspectable and MarshalInterfaceHelper
 * with the IID from ISpeechRecognizerMethods. For marshalers, the calls go create, then GetAbi,
 * then DisposeMarshaler. A detached pointer from FromManaged is instead released through
 * DisposeAbi. Null objects map to a null marshaler or a zero pointer wherever checked. The
 * attribute class constructs the managed recognizer from an IInspectable.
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
    internal struct SpeechRecognizer
    {
        /// <summary>
        /// Null in gives null out. Otherwise the marshaler is built for the recognizer interface
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognizer obj) => obj is not null ? MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpeechRecognizerMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechRecognizer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpeechRecognizerMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null marshaler from CreateMarshaler reads
        /// as a zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.SpeechRecognition.SpeechRecognizer FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognizer.FromAbi(thisPtr);

        /// <summary>
        /// Checks for null first, because CreateMarshaler2 does not. Detach then leaves only the
        /// raw pointer with the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognizer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognizer[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.GetAbiArray(box);

        /// <summary>
        /// Returns a new managed array, converting each pointer in box through FromAbi.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechRecognizer[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element uses FromManaged, so null recognizers become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognizer[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a MarshalerArray obtained from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SpeechRecognizerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new projected SpeechRecognizer.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Media.SpeechRecognition.SpeechRecognizer(inspectable.ObjRef);
        }
    }
}
