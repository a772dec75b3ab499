/*
 * Provides the marshaling entry points for Windows.UI.Composition.VisualCollection, converting
 * between projected objects and native pointers via MarshalInspectable and MarshalInterfaceHelper
 * with the IVisualCollectionMethods IID. Outbound results must be released through the matching
 * Dispose method, and inbound pointers are wrapped by the projected class's FromAbi. The attribute
 * creates the projected wrapper from an IInspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169, CS0649, CS1066, CS1591, CS8019, CS1573, CA1416, IDE0008, IDE0048, IDE0055, IDE1006, IDE0090, IDE0251

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// The struct has no instance fields and only static members, so it acts as a holder for
    /// helpers. EditorBrowsable(Never) keeps it out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VisualCollection
    {
        /// <summary>
        /// The null check comes first, so a null collection never reaches the runtime helper and
        /// default is returned instead.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.VisualCollection obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.VisualCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVisualCollectionMethods.IID) : default;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.VisualCollection obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVisualCollectionMethods.IID);

        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.VisualCollection FromAbi(nint thisPtr) => global::Windows.UI.Composition.VisualCollection.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.UI.Composition.VisualCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.VisualCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.GetAbiArray(box);
        public static global::Windows.UI.Composition.VisualCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.VisualCollection[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.VisualCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The runtime finds this attribute to build a VisualCollection for an incoming object instead
    /// of a generic wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class VisualCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new projected object is built directly on inspectable.ObjRef, so it shares that
        /// object reference and makes no new interface query here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.VisualCollection(inspectable.ObjRef);
    }
}
