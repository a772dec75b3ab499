/*
 * Marshals SceneNode values between the projected managed class and native WinRT pointers, one at
 * a time or as arrays. The outbound methods target the ISceneNodeMethods IID. The inbound methods
 * use SceneNode.FromAbi. Create and Dispose calls are meant to be paired so each reference taken
 * is released. The factory attribute builds a managed SceneNode from an IInspectable supplied by
 * the runtime.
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
    internal struct SceneNode
    {
        /// <summary>
        /// Returns null for a null node, so disposing that result must also cope with null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneNode obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneNode>.CreateMarshaler<IUnknownVftbl>(obj, ISceneNodeMethods.IID, preferUniversalResolver: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneNode obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISceneNodeMethods.IID, preferUniversalResolver: true);
        /// <summary>
        /// Gives the raw pointer of an existing marshaler without adding a reference; a null
        /// marshaler gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneNode FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneNode.FromAbi(thisPtr);
        /// <summary>
        /// A non-null node is marshaled and detached, so the pointer outlives the marshaler; null
        /// becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneNode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneNode[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only reads the length and data pointer out of the box; no element is converted here.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneNode[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneNode[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneNode[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler created by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNode>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneNodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the IInspectable's object reference as the backing native object of the new
        /// SceneNode.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Scenes.SceneNode(inspectable.ObjRef);
    }
}
