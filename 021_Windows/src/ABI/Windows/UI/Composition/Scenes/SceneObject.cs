/*
 * Converts SceneObject references between managed and native WinRT form. Outbound conversions
 * build a marshaler for the ISceneObjectMethods IID, either kept as an IObjectReference or
 * detached into a bare owned pointer. Inbound conversions pass the pointer to SceneObject.FromAbi.
 * The array methods apply these conversions to each element, and the matching Dispose methods free
 * what was created. The attribute class provides the factory used to wrap an IInspectable as a
 * SceneObject.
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
    internal struct SceneObject
    {
        /// <summary>
        /// The IUnknownVftbl marshaler is created only for a non-null object; null passes through
        /// as null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneObject obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneObject>.CreateMarshaler<IUnknownVftbl>(obj, ISceneObjectMethods.IID, preferUniversalResolver: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneObject obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISceneObjectMethods.IID, preferUniversalResolver: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneObject FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneObject.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer holds a reference that the receiver must release; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneObject obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneObject[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneObject[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneObject[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array by calling FromManaged on each element, so each non-null slot
        /// holds an owned, detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneObject[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneObject>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer, such as the detached one from FromManaged, through the inspectable
        /// marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneObjectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new projected SceneObject.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Scenes.SceneObject(inspectable.ObjRef);
    }
}
