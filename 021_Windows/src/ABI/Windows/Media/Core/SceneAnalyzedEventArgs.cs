/*
 * Moves SceneAnalyzedEventArgs objects across the native boundary. Single objects are marshaled by
 * reference or by value through the ISceneAnalyzedEventArgs IID, and arrays are built from those
 * single-object converters. Results coming back are rebuilt with the projected class's FromAbi,
 * either directly or once per element inside the array helpers. The nested attribute wraps a
 * runtime-supplied inspectable in a new projected SceneAnalyzedEventArgs. Each marshaler or
 * detached pointer must be passed to its matching Dispose method after use.
 */
namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SceneAnalyzedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference, so there is nothing to dispose. A non-null one
        /// is wrapped for ISceneAnalyzedEventArgs with the flag set to true.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SceneAnalyzedEventArgs obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.SceneAnalyzedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ISceneAnalyzedEventArgsMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.SceneAnalyzedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ISceneAnalyzedEventArgsMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class. The array readers below pass this method as their
        /// per-element converter, so any change here reaches them too.
        /// </summary>
        public static unsafe global::Windows.Media.Core.SceneAnalyzedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.SceneAnalyzedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the pointer is detached from the value marshaler and handed to
        /// the caller; release it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.SceneAnalyzedEventArgs obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SceneAnalyzedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads a length and a data pointer out of a boxed array value, typically one produced by
        /// CreateMarshalerArray.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting every native element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Core.SceneAnalyzedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.SceneAnalyzedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.SceneAnalyzedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element marshalers that
        /// CreateMarshaler2 produced.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalyzedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneAnalyzedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing object reference to construct the projected event-args
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.SceneAnalyzedEventArgs(inspectable.ObjRef);
    }
}
