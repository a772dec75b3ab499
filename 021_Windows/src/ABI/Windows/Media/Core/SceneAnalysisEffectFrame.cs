/*
 * Marshals SceneAnalysisEffectFrame objects between their managed projection and native pointers,
 * singly and as arrays, using the class's own ISceneAnalysisEffectFrame IID. Unlike the
 * effect-definition marshaler above, which goes through a shared interface, both creation paths
 * here go through MarshalInspectable. Single-object conversions feed the array helpers:
 * FromManaged and CreateMarshaler2 are the per-element converters for outgoing arrays, and FromAbi
 * for incoming ones. Every creation path has a matching Dispose call that the caller must make
 * after the native side is finished.
 */
namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SceneAnalysisEffectFrame
    {
        /// <summary>
        /// Null gives a null reference. Otherwise it builds an IUnknown-based reference for the
        /// frame's own IID, passing the flag argument as true.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SceneAnalysisEffectFrame obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.SceneAnalysisEffectFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrameMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.SceneAnalysisEffectFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrameMethods.IID);
        /// <summary>
        /// Returns a zero pointer for a null reference, so a null frame passed through
        /// CreateMarshaler reaches native code as zero.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Media.Core.SceneAnalysisEffectFrame FromAbi(nint thisPtr) => global::Windows.Media.Core.SceneAnalysisEffectFrame.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller from here on; DisposeAbi is the release that
        /// matches it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.SceneAnalysisEffectFrame obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SceneAnalysisEffectFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Core.SceneAnalysisEffectFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from a boxed native array and converts each item with
        /// FromAbi, rather than allocating a new array as FromAbiArray does.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.SceneAnalysisEffectFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.SceneAnalysisEffectFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt;, the same helper DisposeAbi uses.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectFrame>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneAnalysisEffectFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Runs when the runtime needs a managed SceneAnalysisEffectFrame for an inspectable
        /// object. It reuses that inspectable's ObjRef instead of taking a new pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.SceneAnalysisEffectFrame(inspectable.ObjRef);
    }
}
