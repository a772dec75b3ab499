/*
 * Marshals Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput objects to and from native
 * interface pointers, alone or in arrays. An RcwFactory attribute lets the runtime wrap native
 * objects as that class. The create methods have matching dispose methods: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition.Scenes
{
    using global::Windows.Graphics;
    using global::Windows.UI.Composition;
    using global::WinRT;

    /// <summary>
    /// Static helpers with no state. A null input produces null or a zero pointer instead of an
    /// error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SceneSurfaceMaterialInput
    {
        /// <summary>
        /// Null gives null. Otherwise it builds a reference for
        /// ISceneSurfaceMaterialInputMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISceneSurfaceMaterialInputMethods.IID, true) : null;
        /// <summary>
        /// No null guard; the object is passed straight to the library helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISceneSurfaceMaterialInputMethods.IID, true);
        /// <summary>
        /// Returns zero for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Relies on the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the pointer is detached from the CreateMarshaler2 value, so
        /// the caller owns it until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds every element through CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.GetAbiArray(box);

        /// <summary>
        /// Each native element goes back through FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the existing array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class SceneSurfaceMaterialInputRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the reference the runtime already holds, without another cast.
            return new global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput(inspectable.ObjRef);
        }
    }
}
