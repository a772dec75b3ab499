/*
 * Marshals Windows.UI.Composition.Scenes.SceneVisual objects between managed code and native
 * interface pointers, both singly and as arrays. An attribute lets the runtime wrap native objects
 * as that class. Each create method pairs with a dispose method: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition.Scenes
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Graphics;
    using global::Windows.UI;
    using global::Windows.UI.Composition;
    using global::WinRT;

    /// <summary>
    /// Static members only. Null inputs give null or zero instead of throwing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct SceneVisual
    {
        /// <summary>
        /// Null gives null. Otherwise it creates a reference for ISceneVisualMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneVisual obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneVisual>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISceneVisualMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler and FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneVisual obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISceneVisualMethods.IID, true);
        /// <summary>
        /// A null reference yields a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Passes the pointer to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneVisual FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneVisual.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the pointer is detached from the CreateMarshaler2 value and
        /// later released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneVisual obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is built with CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneVisual[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds every element with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneVisual[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given array instead of creating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneVisual[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so null ones become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneVisual[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class SceneVisualRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected visual around the existing reference without a further query.
            return new global::Windows.UI.Composition.Scenes.SceneVisual(inspectable.ObjRef);
        }
    }
}
