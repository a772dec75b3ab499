/*
 * Marshals Windows.UI.Composition.VisualUnorderedCollection between managed and native code
 * through the WinRT helpers, using the IID from IVisualUnorderedCollectionMethods. Single-object
 * and array paths each come with read-back and dispose methods. Native pointers become managed
 * objects through the projected class's FromAbi. The attribute class supplies the runtime with a
 * factory for wrapping an IInspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169, CS0649, CS1066, CS1591, CS8019, CS1573, CA1416, IDE0008, IDE0048, IDE0055, IDE1006, IDE0090, IDE0251

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VisualUnorderedCollection
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.VisualUnorderedCollection obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.VisualUnorderedCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVisualUnorderedCollectionMethods.IID) : default;
        /// <summary>
        /// The result is an ObjectReferenceValue, not an IObjectReference. FromManaged calls Detach
        /// on it to take the raw pointer.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.VisualUnorderedCollection obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVisualUnorderedCollectionMethods.IID);

        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.VisualUnorderedCollection FromAbi(nint thisPtr) => global::Windows.UI.Composition.VisualUnorderedCollection.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives a zero pointer without creating a marshaler. For any other object,
        /// the detached reference is owned by the caller until DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.VisualUnorderedCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.VisualUnorderedCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.VisualUnorderedCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualUnorderedCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer back out of the boxed array. How box
        /// is interpreted is up to MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualUnorderedCollection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so every native entry is wrapped by the
        /// projected class.
        /// </summary>
        public static global::Windows.UI.Composition.VisualUnorderedCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualUnorderedCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.VisualUnorderedCollection[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualUnorderedCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.VisualUnorderedCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualUnorderedCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.VisualUnorderedCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.VisualUnorderedCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class VisualUnorderedCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's existing object reference rather than marshaling it again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.VisualUnorderedCollection(inspectable.ObjRef);
    }
}
