/*
 * Marshals SceneMetallicRoughnessMaterial instances across the WinRT boundary. Both
 * marshaler-creating methods, and the single-element and array paths built on them, identify the
 * object by the ISceneMetallicRoughnessMaterialMethods IID. The inbound conversions end in the
 * projected class's own FromAbi. The array helpers apply the single-element methods to each
 * element. Each create method has a counterpart that releases what it produced: DisposeMarshaler
 * for CreateMarshaler and DisposeMarshalerArray for CreateMarshalerArray. A pointer detached by
 * FromManaged can be released with DisposeAbi. The attribute below creates the managed wrapper
 * when a native instance arrives.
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
    internal struct SceneMetallicRoughnessMaterial
    {
        /// <summary>
        /// Creates the marshaler with IUnknownVftbl as its vtable type; for a null material it
        /// skips creation and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.CreateMarshaler<IUnknownVftbl>(obj, ISceneMetallicRoughnessMaterialMethods.IID, preferUniversalResolver: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISceneMetallicRoughnessMaterialMethods.IID, preferUniversalResolver: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the detached pointer carries its own reference,
        /// which stays valid after the temporary ObjectReferenceValue is gone.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.GetAbiArray(box);
        /// <summary>
        /// Reads the native array out of the box and projects each element through FromAbi,
        /// producing a new managed array.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the (length, data) pair for a native array, converting each element with
        /// FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneMetallicRoughnessMaterialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the given IInspectable in a new projected
        /// SceneMetallicRoughnessMaterial.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial(inspectable.ObjRef);
    }
}
