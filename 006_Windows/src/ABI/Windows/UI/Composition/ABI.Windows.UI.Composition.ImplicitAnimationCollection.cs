/*
 * Moves ImplicitAnimationCollection objects between managed and native form, one at a time or as
 * arrays, using the IImplicitAnimationCollection IID for the interface pointer. Outgoing
 * conversions build marshalers or detached pointers, incoming ones go through the projected type's
 * FromAbi, and every array helper applies the single-object method to each element. The Dispose
 * methods pass marshalers and pointers to the disposal helpers of MarshalInspectable and
 * MarshalInterfaceHelper, and the attribute class creates a projection over an IInspectable's
 * object reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Composition
{
    // Windows.UI.Composition.ImplicitAnimationCollection
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ImplicitAnimationCollection
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.ImplicitAnimationCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ImplicitAnimationCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IImplicitAnimationCollectionMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler this has no null check of its own and returns an
        /// ObjectReferenceValue, a value rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.ImplicitAnimationCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IImplicitAnimationCollectionMethods.IID, true);
        /// <summary>
        /// A null reference becomes the zero pointer instead of being passed on to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.ImplicitAnimationCollection FromAbi(nint thisPtr) => global::Windows.UI.Composition.ImplicitAnimationCollection.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object the marshaler is detached, so the returned pointer outlives it and
        /// is not released in this method.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.ImplicitAnimationCollection obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.ImplicitAnimationCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.GetAbiArray(box);
        public static global::Windows.UI.Composition.ImplicitAnimationCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.ImplicitAnimationCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes element by element through FromManaged, so nulls in the array come out as zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.ImplicitAnimationCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImplicitAnimationCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projection is built around the inspectable's existing ObjRef rather than a new
            // reference obtained here.
            return new global::Windows.UI.Composition.ImplicitAnimationCollection(inspectable.ObjRef);
        }
    }
 }
