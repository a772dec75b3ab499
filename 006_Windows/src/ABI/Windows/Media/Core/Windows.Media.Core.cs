/*
 * Converts seven Windows.Media.Core runtime classes between their projected managed objects and
 * raw native interface pointers, for single objects and for arrays. Each ABI struct holds no state
 * and exposes only static methods. CreateMarshaler or CreateMarshaler2 wraps a managed object in a
 * reference tied to an interface IID, GetAbi or Detach yields the pointer, and the matching
 * Dispose method releases it afterward. FromAbi goes the other way by delegating to the projected
 * class's own FromAbi. Each struct has a paired RcwFactory attribute that builds the projected
 * class directly from an object reference. Six structs marshal through an IID named after their
 * own class, while FaceDetectionEffectDefinition goes through the IVideoEffectDefinition
 * interface.
 */
using Windows.Media.Core;
using WinRT;

namespace ABI.Windows.Media.Core
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for ChapterCue. The struct has no fields, so every member is static and
    /// needs no instance. The same member set repeats for each class below, so learning this one
    /// explains the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChapterCue
    {
        /// <summary>
        /// Returns null for a null object without calling into the marshaler; otherwise it wraps
        /// obj in an object reference for the IChapterCueMethods IID. The result is meant to be
        /// read with GetAbi and released with DisposeMarshaler once the native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.ChapterCue obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.ChapterCue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IChapterCueMethods.IID, true) : null;
        /// <summary>
        /// Value-type variant of CreateMarshaler, using the same IID. Unlike CreateMarshaler it has
        /// no null check of its own, so FromManaged tests for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.ChapterCue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IChapterCueMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null object stays null end to end. Example:
        /// CreateMarshaler(null) gives null, and GetAbi(null) then gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Native-to-managed direction: it defers entirely to the projected class's own FromAbi, so
        /// the handling of a zero pointer is decided there, not here.
        /// </summary>
        public static global::Windows.Media.Core.ChapterCue FromAbi(nint thisPtr) => global::Windows.Media.Core.ChapterCue.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer that the caller takes over. Detach takes the reference out of the
        /// ObjectReferenceValue, and DisposeAbi is the matching release. A null object gives
        /// IntPtr.Zero and creates no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.ChapterCue obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by running CreateMarshaler2 on each item. The returned
        /// MarshalerArray keeps those references until it is passed to DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.ChapterCue[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the array as a plain object box and returns its element count and native data
        /// pointer as a pair, which is the shape a native array argument is passed in.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from a boxed native array, turning each element pointer
        /// into a ChapterCue through the FromAbi method above.
        /// </summary>
        public static unsafe global::Windows.Media.Core.ChapterCue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Same per-element conversion as FromAbiArray, but the results are written into the
        /// caller's existing array instead of a newly allocated one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.ChapterCue[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null entry becomes a zero pointer and each
        /// non-null entry becomes a detached pointer. This differs from CreateMarshalerArray, whose
        /// marshalers stay with the caller until disposed.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.ChapterCue[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler returned. It uses the object-typed helper, so the release
        /// step does not depend on ChapterCue itself.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray collected.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for ChapterCue: the WinRT base attribute's CreateInstance is overridden to
    /// produce the projected class. It is sealed and carries no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChapterCueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the incoming IInspectable's ObjRef straight to the ChapterCue constructor, so no
        /// marshaling step runs here. The argument must not be null, because its ObjRef is read
        /// unconditionally.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.ChapterCue(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for CodecInfo. They are built like the ChapterCue struct, but
    /// CreateMarshaler and CreateMarshaler2 both use ICodecInfoMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CodecInfo
    {
        /// <summary>
        /// A null CodecInfo short-circuits to a null reference, which GetAbi below then turns into
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.CodecInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.CodecInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ICodecInfoMethods.IID, true) : null;
        /// <summary>
        /// No null guard here; callers that may hold null go through FromManaged or CreateMarshaler
        /// instead.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.CodecInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ICodecInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Core.CodecInfo FromAbi(nint thisPtr) => global::Windows.Media.Core.CodecInfo.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0 and creates no marshaler, while a live CodecInfo
        /// returns a detached pointer that DisposeAbi later frees.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.CodecInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.CodecInfo[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the boxed array is converted through CodecInfo.FromAbi above,
        /// producing a fresh managed array.
        /// </summary>
        public static unsafe global::Windows.Media.Core.CodecInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.CodecInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries come out as zero pointers because FromManaged checks each element before
        /// marshaling it.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.CodecInfo[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for CodecInfo; it wraps an existing object reference without creating a
    /// marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CodecInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reads inspectable.ObjRef directly, so a null inspectable fails here rather than
        /// producing a null CodecInfo.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.CodecInfo(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for CodecQuery. They follow the same pattern, with ICodecQueryMethods.IID
    /// as the interface key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CodecQuery
    {
        /// <summary>
        /// Null in gives null out; otherwise the object is wrapped for the ICodecQueryMethods IID
        /// and later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.CodecQuery obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.CodecQuery>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ICodecQueryMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.CodecQuery obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ICodecQueryMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Core.CodecQuery FromAbi(nint thisPtr) => global::Windows.Media.Core.CodecQuery.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer for a non-null CodecQuery; zero for null. DisposeAbi is the matching
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.CodecQuery obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.CodecQuery[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.GetAbiArray(box);
        /// <summary>
        /// Delegates element conversion to FromAbi, so each native pointer becomes a CodecQuery
        /// through the projected class.
        /// </summary>
        public static unsafe global::Windows.Media.Core.CodecQuery[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.CodecQuery[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Marshals elements one at a time through FromManaged, carrying over its null-to-zero rule
        /// for every entry.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.CodecQuery[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for CodecQuery, constructing the projected class around an existing object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CodecQueryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.CodecQuery(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for DataCue, with IDataCueMethods.IID as the interface key in both
    /// marshaler factories.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataCue
    {
        /// <summary>
        /// Returns null for a null DataCue; otherwise the object is wrapped for the IDataCueMethods
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.DataCue obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.DataCue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IDataCueMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.DataCue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IDataCueMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Core.DataCue FromAbi(nint thisPtr) => global::Windows.Media.Core.DataCue.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null, otherwise a pointer detached from its ObjectReferenceValue so the
        /// receiver owns it.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.DataCue obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2. DisposeMarshalerArray is the
        /// matching cleanup for the whole set.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.DataCue[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.DataCue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller-supplied DataCue array in place, converting each native element with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.DataCue[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.DataCue[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.DataCue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for DataCue; CreateInstance wraps an existing reference, so no IID lookup occurs
    /// in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataCueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.DataCue(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for FaceDetectedEventArgs, keyed on IFaceDetectedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FaceDetectedEventArgs
    {
        /// <summary>
        /// The null check comes before any marshaling, so a null argument costs nothing and yields
        /// a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IFaceDetectedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.FaceDetectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IFaceDetectedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Core.FaceDetectedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.FaceDetectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Caller gets ownership of the detached pointer; zero comes back for null with no
        /// marshaler created.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.FaceDetectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new FaceDetectedEventArgs array from a boxed native array, element by element
        /// through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Core.FaceDetectedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.FaceDetectedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.FaceDetectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for a pointer produced by FromManaged, again through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for FaceDetectedEventArgs, wrapping the object reference it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FaceDetectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.FaceDetectedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for FaceDetectionEffect, keyed on IFaceDetectionEffectMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FaceDetectionEffect
    {
        /// <summary>
        /// Null maps to null. A non-null effect is wrapped for the IFaceDetectionEffectMethods IID
        /// and released later through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectionEffect obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.FaceDetectionEffect obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IFaceDetectionEffectMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Core.FaceDetectionEffect FromAbi(nint thisPtr) => global::Windows.Media.Core.FaceDetectionEffect.FromAbi(thisPtr);
        /// <summary>
        /// Same null-then-detach sequence as the other FromManaged methods, giving zero or an owned
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.FaceDetectionEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectionEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.FaceDetectionEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.FaceDetectionEffect[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Nulls become zero pointers through FromManaged, and the other elements become detached
        /// pointers the receiver must release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.FaceDetectionEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for FaceDetectionEffect; it builds the projected class from the inspectable's
    /// existing reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FaceDetectionEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.FaceDetectionEffect(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Core
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for FaceDetectionEffectDefinition. Unlike the six structs above, both
    /// marshaler factories go through the IVideoEffectDefinition interface rather than an IID named
    /// after the class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FaceDetectionEffectDefinition
    {
        /// <summary>
        /// Uses the MarshalInterface helper for IVideoEffectDefinition without passing an IID,
        /// while still returning null for a null object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.FaceDetectionEffectDefinition obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes IVideoEffectDefinitionMethods.IID explicitly. Like the other CreateMarshaler2
        /// methods it has no null check, so FromManaged guards it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.FaceDetectionEffectDefinition obj) => global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The native-to-managed side is unchanged from the other structs: it defers to the
        /// projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.FaceDetectionEffectDefinition FromAbi(nint thisPtr) => global::Windows.Media.Core.FaceDetectionEffectDefinition.FromAbi(thisPtr);
        /// <summary>
        /// The resulting pointer is therefore an IVideoEffectDefinition interface pointer rather
        /// than one for an IID specific to this class.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.FaceDetectionEffectDefinition obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2, so each element is marshaled through
        /// IVideoEffectDefinition as well.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.FaceDetectionEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.FaceDetectionEffectDefinition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.FaceDetectionEffectDefinition[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.FaceDetectionEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the same object-typed MarshalInspectable helper as the other
        /// structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.FaceDetectionEffectDefinition>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pointer release, likewise shared with the other structs through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for FaceDetectionEffectDefinition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FaceDetectionEffectDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly from inspectable.ObjRef, with no extra interface
        /// lookup.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.FaceDetectionEffectDefinition(inspectable.ObjRef);
    }
}
