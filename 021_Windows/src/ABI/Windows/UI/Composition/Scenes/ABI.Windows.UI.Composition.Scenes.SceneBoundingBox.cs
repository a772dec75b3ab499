/*
 * Marshals Windows.UI.Composition.Scenes.SceneBoundingBox between the managed projection and WinRT
 * interface pointers, singly and in arrays, through MarshalInspectable and MarshalInterfaceHelper
 * with the ISceneBoundingBoxMethods IID. Values created for native calls must be freed with the
 * matching Dispose method. Pointers coming back are wrapped by the projected class's FromAbi, and
 * the attribute builds a wrapper from an IInspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169, CS0649, CS1066, CS1591, CS8019, CS1573, CA1416, IDE0008, IDE0048, IDE0055, IDE1006, IDE0090, IDE0251

namespace ABI.Windows.UI.Composition.Scenes
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SceneBoundingBox
    {
        /// <summary>
        /// Null gives default. Otherwise the object is marshaled as the IID's interface over an
        /// IUnknown vtable layout, and the reference is freed with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneBoundingBox obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISceneBoundingBoxMethods.IID) : default;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Scenes.SceneBoundingBox obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISceneBoundingBoxMethods.IID);

        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.Scenes.SceneBoundingBox FromAbi(nint thisPtr) => global::Windows.UI.Composition.Scenes.SceneBoundingBox.FromAbi(thisPtr);

        /// <summary>
        /// The null check keeps CreateMarshaler2 from seeing null. The detached pointer belongs to
        /// the caller, who releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneBoundingBox obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneBoundingBox[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.GetAbiArray(box);
        /// <summary>
        /// Returns a new managed array, with every element produced by FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneBoundingBox[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place, converting each native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Scenes.SceneBoundingBox[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneBoundingBox[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneBoundingBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SceneBoundingBoxRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected SceneBoundingBox is built on the same ObjRef the IInspectable already
        /// holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Scenes.SceneBoundingBox(inspectable.ObjRef);
    }
}
