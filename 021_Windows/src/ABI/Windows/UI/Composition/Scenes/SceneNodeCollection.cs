/*
 * Marshals SceneNodeCollection objects, but unlike the other scene types it presents them to
 * native code as the generic list interface IList of SceneNode. It therefore uses MarshalInterface
 * with the IID from IListMethods of SceneNode instead of an inspectable marshaler keyed to a
 * collection-specific IID. Inbound pointers still go through SceneNodeCollection.FromAbi. Disposal
 * goes back through MarshalInspectable of object. Array helpers and the factory attribute follow
 * the same pattern as the single-value methods.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Composition.Scenes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::Windows.UI.Composition.Scenes;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SceneNodeCollection
    {
        /// <summary>
        /// Marshals through the IList of SceneNode interface; a null collection returns null
        /// without creating a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneNodeCollection obj) => obj is not null ? MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID passed is the generic list's IID for SceneNode, so native callers receive a list
        /// interface pointer.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneNodeCollection obj) => MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneNodeCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneNodeCollection.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the list marshaler is detached and the receiver owns
        /// the pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneNodeCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneNodeCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneNodeCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneNodeCollection[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneNodeCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Although creation here uses MarshalInterface, release goes through MarshalInspectable of
        /// object, which takes any IObjectReference.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneNodeCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected collection around the object reference from the given IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Scenes.SceneNodeCollection(inspectable.ObjRef);
    }
}
