/*
 * Marshals Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation values across
 * the WinRT boundary, turning managed objects into native interface pointers and back again, for
 * single values and for arrays. Each method passes its work to MarshalInspectable or
 * MarshalInterfaceHelper, using the interface IID from
 * ISpeechRecognitionSemanticInterpretationMethods. The creation and disposal methods come in
 * matching pairs: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi. Null inputs turn into null or zero
 * results wherever the code tests for them. The attribute class creates the managed wrapper from
 * an IInspectable.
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
    internal struct SpeechRecognitionSemanticInterpretation
    {
        /// <summary>
        /// Returns null for a null object, so callers must allow for a missing marshaler. GetAbi
        /// then maps that null to a zero pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation obj) => obj is not null ? MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpeechRecognitionSemanticInterpretationMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpeechRecognitionSemanticInterpretationMethods.IID, true);

        /// <summary>
        /// Example: a null reference produced by CreateMarshaler for a null object comes back here
        /// as IntPtr.Zero, without calling the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation.FromAbi(thisPtr);

        /// <summary>
        /// Null short-circuits to IntPtr.Zero. Otherwise the value from CreateMarshaler2 is
        /// detached, and only its raw pointer is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The resulting MarshalerArray is what
        /// DisposeMarshalerArray accepts.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed in as the per-element converter, so each pointer becomes a projected
        /// object in the same way as a single value.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer given as a bare nint, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SpeechRecognitionSemanticInterpretationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called with an IInspectable and returns a new projected object built over its ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation(inspectable.ObjRef);
        }
    }
}
