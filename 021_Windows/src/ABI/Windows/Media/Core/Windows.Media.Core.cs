/*
 * Moves a set of Windows.Media.Core runtime classes between managed objects and native interface
 * pointers. DataCue, FaceDetectedEventArgs, FaceDetectionEffect, FaceDetectionEffectDefinition,
 * FaceDetectionEffectFrame and HighDynamicRangeControl each get two pieces: a struct of static
 * marshaling helpers, and an attribute whose CreateInstance wraps an existing native object in the
 * matching projected class. CodecQuery gets only the attribute. Outbound values go through
 * CreateMarshaler or CreateMarshaler2 and leave as raw pointers through GetAbi or FromManaged, and
 * inbound pointers become objects through FromAbi. Each helper that creates a reference has a
 * Dispose counterpart, and callers must pair the two so native reference counts stay balanced.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Media.Effects;
using ABI.Windows.Perception.People;
using ABI.Windows.Storage.Streams;
using Windows.Media.Core;
using Windows.Media.Effects;


#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// EditorBrowsableState.Never hides this factory from IntelliSense. Unlike the other classes in
    /// this namespace, CodecQuery has only this factory and no marshaling struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CodecQueryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        
        /// <summary>
        /// Builds the managed CodecQuery around the object reference that the incoming IInspectable
        /// already holds, so the wrapper shares that native object instead of making a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.CodecQuery(inspectable.ObjRef);

        /// <summary>
        /// An accessible parameterless constructor lets the attribute be applied with no arguments.
        /// </summary>
        public CodecQueryRcwFactoryAttribute() { }
    }
    
    /// <summary>
    /// Holds no instance state and only groups static helpers. Because it has the same simple name
    /// as the projected DataCue, every mention of the projected type is written in full with
    /// global::Windows.Media.Core to keep the two apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataCue
    {
        /// <summary>
        /// Returns null for a null cue without creating a reference. Otherwise it asks
        /// MarshalInspectable for a reference to the object under the IDataCue interface id, typed
        /// with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.DataCue obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.DataCue>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IDataCueMethods.IID, true);
        /// <summary>
        /// Has no null check of its own and returns an ObjectReferenceValue struct rather than an
        /// IObjectReference. FromManaged and CreateMarshalerArray both build on this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.DataCue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDataCueMethods.IID, true);
    
        /// <summary>
        /// Maps a null reference to a zero pointer, so the result can go straight to native code
        /// without a separate check.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, which decides how a native
        /// pointer becomes a managed DataCue.
        /// </summary>
        public static unsafe global::Windows.Media.Core.DataCue FromAbi(nint thisPtr) => global::Windows.Media.Core.DataCue.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue so that it is not released along with the value, and the caller
        /// becomes responsible for freeing it through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.DataCue obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
    
        /// <summary>
        /// Marshals each element with CreateMarshaler2. The returned MarshalerArray must later go
        /// to DisposeMarshalerArray once native code is finished with the buffer.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.DataCue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and the native buffer pointer, as a tuple, for an array
        /// already marshaled into box.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element through FromAbi above, so array elements follow the same
        /// rules as single values.
        /// </summary>
        public static unsafe global::Windows.Media.Core.DataCue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, again turning each
        /// pointer into a DataCue with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.DataCue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged on each element. Null entries therefore become zero pointers, and each
        /// non-null entry becomes a detached reference that the receiver must release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.DataCue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through the object-typed helper,
        /// so the cue type plays no part in the release.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; call it once, after the native call that read the
        /// array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer handed out by FromManaged. Each such pointer should reach this
        /// method exactly once.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataCueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        
        /// <summary>
        /// Wraps the native object behind the IInspectable in a new managed DataCue over the same
        /// object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.DataCue(inspectable.ObjRef);

        public DataCueRcwFactoryAttribute() { }
    }
    
    /// <summary>
    /// Same helper set as DataCue. The only difference is that IFaceDetectedEventArgs supplies the
    /// interface id for every outbound reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FaceDetectedEventArgs
    {
        /// <summary>
        /// A null argument yields null. Any other argument yields a reference requested under the
        /// IFaceDetectedEventArgs id.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IFaceDetectedEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.FaceDetectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFaceDetectedEventArgsMethods.IID, true);
    
        /// <summary>
        /// A null reference gives a zero pointer instead of a call into the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Media.Core.FaceDetectedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.FaceDetectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller until it is passed to DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.FaceDetectedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
    
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.FaceDetectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.FaceDetectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null array entries become zero pointers through FromManaged, while each other entry
        /// carries its own reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.FaceDetectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees one pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FaceDetectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        
        /// <summary>
        /// Creates the managed event-args wrapper over the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.FaceDetectedEventArgs(inspectable.ObjRef);

        public FaceDetectedEventArgsRcwFactoryAttribute() { }
    }
    
    /// <summary>
    /// Marshaling helpers for the face detection effect, built the same way as the DataCue set but
    /// keyed on the IFaceDetectionEffect interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FaceDetectionEffect
    {
        /// <summary>
        /// Null passes through as null. Other values are marshaled as inspectable objects under
        /// IFaceDetectionEffect.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectionEffect obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffect>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IFaceDetectionEffectMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.FaceDetectionEffect obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFaceDetectionEffectMethods.IID, true);
    
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion from a native pointer is left entirely to the projected
        /// FaceDetectionEffect.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Core.FaceDetectionEffect FromAbi(nint thisPtr) => global::Windows.Media.Core.FaceDetectionEffect.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it returns a detached pointer that must later be freed
        /// with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.FaceDetectionEffect obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
    
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectionEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.FaceDetectionEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.FaceDetectionEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element conversion goes through FromManaged, so the null and ownership rules of
        /// single values hold for each entry.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.FaceDetectionEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FaceDetectionEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        
        /// <summary>
        /// Wraps the existing native effect object instead of activating a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.FaceDetectionEffect(inspectable.ObjRef);

        public FaceDetectionEffectRcwFactoryAttribute() { }
    }
    
    /// <summary>
    /// Unlike the other structs here, this one sends the definition across as an
    /// IVideoEffectDefinition interface rather than as an inspectable object with its own class
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FaceDetectionEffectDefinition
    {
        /// <summary>
        /// Uses MarshalInterface for IVideoEffectDefinition. Native code therefore receives the
        /// definition through that effect-definition interface, and a null definition still gives
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectionEffectDefinition obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler(obj);
        /// <summary>
        /// Passes the IVideoEffectDefinition interface id from ABI.Windows.Media.Effects
        /// explicitly, so this variant targets the same interface as CreateMarshaler above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.FaceDetectionEffectDefinition obj) => global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler2(obj, ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
    
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Media.Core.FaceDetectionEffectDefinition FromAbi(nint thisPtr) => global::Windows.Media.Core.FaceDetectionEffectDefinition.FromAbi(thisPtr);
        /// <summary>
        /// Builds on the interface-based CreateMarshaler2, so the detached pointer is an
        /// IVideoEffectDefinition pointer, or zero for null.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.FaceDetectionEffectDefinition obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
    
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectionEffectDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through FaceDetectionEffectDefinition.FromAbi, just as for
        /// single values.
        /// </summary>
        public static unsafe global::Windows.Media.Core.FaceDetectionEffectDefinition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.FaceDetectionEffectDefinition[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.FaceDetectionEffectDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Release goes through the object-typed MarshalInspectable helper, the same one each
        /// struct in this namespace uses.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FaceDetectionEffectDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        
        /// <summary>
        /// Wraps the inspectable's object reference in a managed FaceDetectionEffectDefinition.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.FaceDetectionEffectDefinition(inspectable.ObjRef);

        public FaceDetectionEffectDefinitionRcwFactoryAttribute() { }
    }
    
    /// <summary>
    /// Marshaling helpers for the per-frame result type, keyed on the IFaceDetectionEffectFrame
    /// interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FaceDetectionEffectFrame
    {
        /// <summary>
        /// A null frame gives null. Any other frame gives a reference requested under
        /// IFaceDetectionEffectFrame.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectionEffectFrame obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffectFrame>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IFaceDetectionEffectFrameMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.FaceDetectionEffectFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFaceDetectionEffectFrameMethods.IID, true);
    
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Media.Core.FaceDetectionEffectFrame FromAbi(nint thisPtr) => global::Windows.Media.Core.FaceDetectionEffectFrame.FromAbi(thisPtr);
        /// <summary>
        /// A non-null frame is marshaled and detached, so the caller owns the pointer until
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.FaceDetectionEffectFrame obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
    
        /// <summary>
        /// Each element goes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectionEffectFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.FaceDetectionEffectFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the entries of the supplied array with frames converted by FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.FaceDetectionEffectFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.FaceDetectionEffectFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectFrame>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FaceDetectionEffectFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        
        /// <summary>
        /// Wraps an existing native frame object in a managed FaceDetectionEffectFrame.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.FaceDetectionEffectFrame(inspectable.ObjRef);

        public FaceDetectionEffectFrameRcwFactoryAttribute() { }
    }
    
    /// <summary>
    /// Marshaling helpers for HighDynamicRangeControl, keyed on the IHighDynamicRangeControl
    /// interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HighDynamicRangeControl
    {
        /// <summary>
        /// Null passes through as null. Other controls are marshaled as inspectable objects under
        /// IHighDynamicRangeControl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.HighDynamicRangeControl obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.HighDynamicRangeControl>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IHighDynamicRangeControlMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.HighDynamicRangeControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHighDynamicRangeControlMethods.IID, true);
    
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Media.Core.HighDynamicRangeControl FromAbi(nint thisPtr) => global::Windows.Media.Core.HighDynamicRangeControl.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise a detached pointer whose single reference the caller must give
        /// back through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.HighDynamicRangeControl obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
    
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.HighDynamicRangeControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeControl>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.HighDynamicRangeControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeControl>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.HighDynamicRangeControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null controls in the array become zero pointers, and every other control contributes one
        /// detached reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.HighDynamicRangeControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeControl>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged; any pointer taken from the FromManagedArray buffer
        /// needs the same release.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HighDynamicRangeControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        
        /// <summary>
        /// Wraps the existing native control object in a managed HighDynamicRangeControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.HighDynamicRangeControl(inspectable.ObjRef);

        /// <summary>
        /// Parameterless so the attribute can be applied without arguments.
        /// </summary>
        public HighDynamicRangeControlRcwFactoryAttribute() { }
    }
}
