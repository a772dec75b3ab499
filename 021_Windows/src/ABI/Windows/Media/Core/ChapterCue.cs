#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChapterCue
    {
        /// <summary>
        /// For a null cue this returns null directly. A non-null cue becomes a reference that the
        /// caller disposes with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.ChapterCue obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.ChapterCue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IChapterCueMethods.IID, trackerTargetAware: true) : null;
        }

        /// <summary>
        /// Returns a value-type reference. The object is passed through without a null check here,
        /// and FromManaged only calls this for non-null cues.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.ChapterCue obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IChapterCueMethods.IID, trackerTargetAware: true);
        }

        /// <summary>
        /// A null reference gives zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.ChapterCue FromAbi(nint thisPtr) => global::Windows.Media.Core.ChapterCue.FromAbi(thisPtr);

        /// <summary>
        /// Example: a null cue returns 0, while a non-null cue returns a detached pointer that the
        /// caller must release through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.ChapterCue obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.ChapterCue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array from the boxed native array, converting each element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.ChapterCue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.ChapterCue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.ChapterCue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.ChapterCue>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChapterCueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected cue on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Media.Core.ChapterCue(inspectable.ObjRef);
    }
}
