/*
 * Converts SceneMeshRendererComponent objects between their projected managed form and raw WinRT
 * interface pointers, both for single values and for arrays. Going out, a managed object becomes a
 * marshaler keyed to the ISceneMeshRendererComponentMethods IID. GetAbi reads that marshaler's
 * pointer, and the matching Dispose method releases it afterwards. Coming in, FromAbi passes the
 * pointer to the projected class, which builds the managed object. The attribute class at the end
 * supplies the factory that wraps an incoming IInspectable in the projected type.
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
    internal struct SceneMeshRendererComponent
    {
        /// <summary>
        /// A null component yields a null reference instead of a marshaler, so GetAbi and
        /// DisposeMarshaler have to accept null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.CreateMarshaler<IUnknownVftbl>(obj, ISceneMeshRendererComponentMethods.IID, preferUniversalResolver: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISceneMeshRendererComponentMethods.IID, preferUniversalResolver: true);
        /// <summary>
        /// Null maps to IntPtr.Zero, which is the null interface pointer on the native side.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue, so the receiver owns the
        /// returned pointer; null input returns IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the resulting MarshalerArray is
        /// released as one unit with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the native data held in the box, converting each
        /// element with FromAbi; no new array is allocated.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneMeshRendererComponentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly around the object reference held by the incoming
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent(inspectable.ObjRef);
    }
}
