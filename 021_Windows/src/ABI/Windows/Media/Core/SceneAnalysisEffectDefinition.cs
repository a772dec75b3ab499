/*
 * Converts SceneAnalysisEffectDefinition objects, one at a time or in arrays, between their
 * managed projection and raw native pointers, and provides a release call for each form. Outgoing
 * objects are wrapped through the IVideoEffectDefinition interface and its IID, not through an
 * interface of their own. Incoming pointers go to the projected class's FromAbi. The attribute
 * class at the end builds the projected wrapper around an inspectable's object reference. Callers
 * pair CreateMarshaler with GetAbi and DisposeMarshaler, FromManaged with DisposeAbi, and
 * CreateMarshalerArray with DisposeMarshalerArray.
 */
namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SceneAnalysisEffectDefinition
    {
        /// <summary>
        /// A null definition gives a null reference rather than a marshaler, and GetAbi turns that
        /// null into a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SceneAnalysisEffectDefinition obj) => !(obj is null) ? global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Asks for the IVideoEffectDefinition IID explicitly. FromManaged and CreateMarshalerArray
        /// both build on this value form rather than on the reference form above.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.SceneAnalysisEffectDefinition obj) => global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Media.Core.SceneAnalysisEffectDefinition FromAbi(nint thisPtr) => global::Windows.Media.Core.SceneAnalysisEffectDefinition.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer is detached from the CreateMarshaler2
        /// value, so the caller holds it and must release it through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Media.Core.SceneAnalysisEffectDefinition obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the result holds value-form marshalers
        /// that DisposeMarshalerArray must release once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SceneAnalysisEffectDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through the FromAbi above, so the projected class decides
        /// the wrapper for every item.
        /// </summary>
        public static unsafe global::Windows.Media.Core.SceneAnalysisEffectDefinition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Core.SceneAnalysisEffectDefinition[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so a null entry in the managed array becomes a
        /// zero pointer in the native data.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.SceneAnalysisEffectDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffectDefinition>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneAnalysisEffectDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of an inspectable the runtime already holds in a new
        /// projected SceneAnalysisEffectDefinition, without going through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.SceneAnalysisEffectDefinition(inspectable.ObjRef);
    }
}
