/*
 * Translates Windows.UI.Composition.CompositionShadow objects between the managed projection and
 * raw WinRT pointers, for single values and arrays. Outbound code creates a marshaler with
 * CreateMarshaler or CreateMarshaler2 and reads it with GetAbi. Each marshaler is later freed with
 * DisposeMarshaler or DisposeMarshalerArray, and a pointer from FromManaged is freed with
 * DisposeAbi. Inbound pointers come back through FromAbi, which FromAbiArray and CopyAbiArray
 * apply to each element. The attribute class at the end wraps an existing IInspectable as the
 * managed shadow type.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// Field-free helper hidden from IntelliSense by EditorBrowsable(Never).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CompositionShadow
    {
        /// <summary>
        /// Null in, null out; otherwise the shadow is wrapped against the IID from
        /// ICompositionShadowMethods with trackerOwner set.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionShadow obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionShadow>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionShadowMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Has no null guard of its own and returns a value-type reference used by FromManaged and
        /// CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionShadow obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionShadowMethods.IID, trackerOwner: true);
        /// <summary>
        /// A zero pointer stands for a null marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Also passed as the converter in the two array readers below.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShadow FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionShadow.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who must release it with DisposeAbi. Null
        /// gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionShadow obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds each element's marshaler with CreateMarshaler2, sharing the single-object IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionShadow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Pulls the length and native buffer address out of box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShadow[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionShadow[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements end up as zero pointers via FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionShadow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees a CreateMarshalerArray result.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// CreateInstance returns the managed CompositionShadow for an already obtained IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class CompositionShadowRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Shares the native object behind inspectable.ObjRef instead of creating one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionShadow(inspectable.ObjRef);
    }
}
