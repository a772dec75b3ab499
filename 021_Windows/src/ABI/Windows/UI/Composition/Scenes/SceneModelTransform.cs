/*
 * Moves SceneModelTransform objects between managed code and the WinRT ABI. A managed transform is
 * wrapped in a marshaler tied to the ISceneModelTransformMethods IID, or detached to a bare owned
 * pointer by FromManaged. A native pointer becomes a managed transform through the projected
 * class's FromAbi. Array versions route every element through these same single-value methods. The
 * RCW factory attribute lets the runtime create the projected wrapper from an IInspectable.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Composition.Scenes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.UI.Composition.Scenes;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SceneModelTransform
    {
        /// <summary>
        /// Null short-circuits to a null reference; otherwise the marshaler exposes the transform
        /// through the ISceneModelTransformMethods IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneModelTransform obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneModelTransform>.CreateMarshaler<IUnknownVftbl>(obj, ISceneModelTransformMethods.IID, preferUniversalResolver: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneModelTransform obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISceneModelTransformMethods.IID, preferUniversalResolver: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneModelTransform FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneModelTransform.FromAbi(thisPtr);
        /// <summary>
        /// CreateMarshaler2 followed by Detach hands ownership of one reference to the caller; the
        /// caller releases it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneModelTransform obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneModelTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.GetAbiArray(box);
        /// <summary>
        /// Takes the boxed native array and returns a fresh managed array whose elements each come
        /// from FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneModelTransform[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneModelTransform[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each non-null entry contributes a detached
        /// pointer that the native array now owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneModelTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneModelTransform>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, through the inspectable
        /// marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneModelTransformRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected SceneModelTransform around the object reference taken from the
        /// incoming IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Scenes.SceneModelTransform(inspectable.ObjRef);
    }
}
