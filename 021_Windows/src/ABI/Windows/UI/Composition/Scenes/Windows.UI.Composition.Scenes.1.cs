/*
 * Marshals Windows.UI.Composition.Scenes.ScenePbrMaterial objects to and from native pointers,
 * singly and as arrays. The RcwFactory attribute lets the runtime wrap native objects as that
 * projected class. The create methods are paired with dispose methods: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition.Scenes
{
    using global::Windows.UI.Composition;
    using global::WinRT;

    /// <summary>
    /// Static helpers only. Null input gives null or a zero pointer rather than an exception.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ScenePbrMaterial
    {
        /// <summary>
        /// Null gives null. Otherwise it builds a reference for IScenePbrMaterialMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.ScenePbrMaterial obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IScenePbrMaterialMethods.IID, true) : null;
        /// <summary>
        /// No null check here; the object goes straight to the library helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.ScenePbrMaterial obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IScenePbrMaterialMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.Scenes.ScenePbrMaterial FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.ScenePbrMaterial.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the pointer is detached from the CreateMarshaler2 value, and
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.ScenePbrMaterial obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 for each element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.ScenePbrMaterial[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.ScenePbrMaterial[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place using FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.ScenePbrMaterial[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.ScenePbrMaterial[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.ScenePbrMaterial>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class ScenePbrMaterialRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference; no query is made here.
            return new global::Windows.UI.Composition.Scenes.ScenePbrMaterial(inspectable.ObjRef);
        }
    }
}
