/*
 * Bridges Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint objects and native
 * interface pointers for WinRT interop. Managed values go out either as marshalers or as detached
 * pointers (FromManaged), and pointers come back through FromAbi. The array methods apply these
 * same single-value steps to each element through MarshalInterfaceHelper. Every marshaler and
 * pointer created here has a matching Dispose method that takes it. The attribute class turns an
 * IInspectable into a new managed wrapper.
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
    internal struct SpeechRecognitionTopicConstraint
    {
        /// <summary>
        /// The null check makes a null constraint produce a null reference, not a marshaler. The
        /// IID comes from ISpeechRecognitionTopicConstraintMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint obj) => obj is not null ? MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpeechRecognitionTopicConstraintMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpeechRecognitionTopicConstraintMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the pointer is read through the
        /// object-typed helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Pointer-to-object conversion is left to the projected class's own FromAbi. The array
        /// methods reuse this method as their element converter.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Elements are marshaled with CreateMarshaler2, not CreateMarshaler. The array must later
        /// go to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.GetAbiArray(box);

        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// This fills the given managed array from box instead of allocating a new one. Each
        /// element is converted with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This is the release step for an IObjectReference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SpeechRecognitionTopicConstraintRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected constraint directly over inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint(inspectable.ObjRef);
        }
    }
}
