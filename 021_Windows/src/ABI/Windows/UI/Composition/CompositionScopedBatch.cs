/*
 * Moves Windows.UI.Composition.CompositionScopedBatch instances between the managed projection and
 * native WinRT interface pointers, individually and in arrays. Marshalers from CreateMarshaler or
 * CreateMarshaler2 expose their pointer through GetAbi. Each marshaler is later released by the
 * matching DisposeMarshaler or DisposeMarshalerArray, while a bare pointer from FromManaged is
 * released by DisposeAbi. FromAbi turns a native pointer back into the projected object and serves
 * as the element converter for the array readers. A companion attribute wraps an existing
 * IInspectable in the managed batch type.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// No instance state; EditorBrowsable(Never) keeps this helper out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CompositionScopedBatch
    {
        /// <summary>
        /// A null batch produces a null reference. A non-null batch is wrapped against the IID from
        /// ICompositionScopedBatchMethods, with trackerOwner set.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionScopedBatch obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionScopedBatch>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Passes obj through without testing for null and returns a value-type reference, which
        /// FromManaged and the array marshaler consume.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionScopedBatch obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.IID, trackerOwner: true);
        /// <summary>
        /// A null marshaler reads as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Used as the per-element converter by FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionScopedBatch FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionScopedBatch.FromAbi(thisPtr);
        /// <summary>
        /// Detaching lets the pointer outlive the temporary marshaler; the caller owns it
        /// afterwards and frees it with DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionScopedBatch obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, matching the single-object path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionScopedBatch[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer carried in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.GetAbiArray(box);
        /// <summary>
        /// Converts every native element with FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionScopedBatch[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing array rather than allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionScopedBatch[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionScopedBatch[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// CreateInstance yields the managed CompositionScopedBatch for an IInspectable that is already
    /// held.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class CompositionScopedBatchRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper on the ObjRef of inspectable, so no new native batch is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionScopedBatch(inspectable.ObjRef);
    }
}
