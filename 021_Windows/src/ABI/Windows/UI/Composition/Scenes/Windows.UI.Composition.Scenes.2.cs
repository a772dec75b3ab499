/*
 * Marshals Windows.UI.Composition.Scenes.SceneRendererComponent objects between managed code and
 * native interface pointers, for single values and arrays. An attribute lets the runtime build the
 * projected class around a native object. Each create call has a matching dispose call:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition.Scenes
{
    using global::Windows.UI.Composition;
    using global::WinRT;

    /// <summary>
    /// Contains only static members. Null inputs map to null or zero rather than throwing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SceneRendererComponent
    {
        /// <summary>
        /// Returns null for a null component. Otherwise it creates a reference for
        /// ISceneRendererComponentMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneRendererComponent obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISceneRendererComponentMethods.IID, true) : null;
        /// <summary>
        /// Has no null check, unlike CreateMarshaler and FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneRendererComponent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISceneRendererComponentMethods.IID, true);
        /// <summary>
        /// A null reference gives zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneRendererComponent FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneRendererComponent.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the pointer is detached from the CreateMarshaler2
        /// result for the caller to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneRendererComponent obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneRendererComponent[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.GetAbiArray(box);

        /// <summary>
        /// Native elements are converted back one by one with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneRendererComponent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies into the caller's array instead of allocating.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneRendererComponent[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged turns each element into a pointer, so null elements become zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneRendererComponent[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneRendererComponent>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class SceneRendererComponentRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected object uses the given reference as is.
            return new global::Windows.UI.Composition.Scenes.SceneRendererComponent(inspectable.ObjRef);
        }
    }
}
