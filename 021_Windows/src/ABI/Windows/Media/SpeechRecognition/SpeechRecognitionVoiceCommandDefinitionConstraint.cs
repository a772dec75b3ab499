/*
 * Moves Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint objects
 * between managed code and native WinRT interface pointers. A managed object becomes either an
 * IObjectReference marshaler (CreateMarshaler) or an ObjectReferenceValue (CreateMarshaler2).
 * FromManaged detaches a raw pointer from the latter, and FromAbi goes the other way. The array
 * methods run the same conversions element by element through MarshalInterfaceHelper. Each kind of
 * marshaler or pointer has its own Dispose method. The attribute class wraps an IInspectable's
 * object reference in a new managed instance.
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
    internal struct SpeechRecognitionVoiceCommandDefinitionConstraint
    {
        /// <summary>
        /// A null object returns a null reference. A non-null one gets a marshaler for the
        /// interface IID from ISpeechRecognitionVoiceCommandDefinitionConstraintMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint obj) => obj is not null ? MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpeechRecognitionVoiceCommandDefinitionConstraintMethods.IID, true) : null;

        /// <summary>
        /// This passes obj through without a null test and types the helper as
        /// MarshalInspectable&lt;object&gt;. FromManaged guards against null before it gets here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpeechRecognitionVoiceCommandDefinitionConstraintMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint FromAbi(nint thisPtr) => global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint.FromAbi(thisPtr);

        /// <summary>
        /// Example: a null constraint returns IntPtr.Zero at once. Otherwise Detach gives the
        /// pointer out of the marshaler value.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.MarshalerArray CreateMarshalerArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the data pointer held in box, as read by
        /// MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.GetAbiArray(box);

        /// <summary>
        /// This allocates a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Because each element goes through FromManaged, null entries become zero pointers in the
        /// returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint[] array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This is the disposal step for a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SpeechRecognitionVoiceCommandDefinitionConstraintRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected constraint over the IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint(inspectable.ObjRef);
        }
    }
}
