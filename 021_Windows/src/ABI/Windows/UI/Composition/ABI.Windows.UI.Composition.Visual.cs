/*
 * Bridges Windows.UI.Composition.Visual objects and native WinRT pointers through the WinRT
 * marshaling helpers, keyed by the IVisualMethods IID. Each creation path has a matching release
 * method: CreateMarshaler pairs with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi. The attribute class rebuilds a Visual
 * from an IInspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169, CS0649, CS1066, CS1591, CS8019, CS1573, CA1416, IDE0008, IDE0048, IDE0055, IDE1006, IDE0090, IDE0251

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct Visual
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Visual obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.Visual>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVisualMethods.IID) : default;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Visual obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVisualMethods.IID);

        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.Visual FromAbi(nint thisPtr) => global::Windows.UI.Composition.Visual.FromAbi(thisPtr);

        /// <summary>
        /// Because the pointer is detached from its marshaler, ownership passes to the caller, and
        /// DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Visual obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Visual[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Visual[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Visual[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Visual[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This releases a reference made by CreateMarshaler through the untyped
        /// MarshalInspectable&lt;object&gt; helper, so the element type does not affect release.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the per-element marshalers that it created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases the reference that Detach handed out. Releasing the
        /// same pointer twice, or releasing one still in use natively, is not guarded against here.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class VisualRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Visual(inspectable.ObjRef);
    }
}
