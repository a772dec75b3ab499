/*
 * Converts ExpressionAnimation objects, singly and in arrays, between the managed projection and
 * native interface pointers under the IExpressionAnimation IID. Single objects go out through
 * CreateMarshaler, CreateMarshaler2 or FromManaged and come back through FromAbi, and the array
 * helpers apply those same methods to each element. The Dispose methods hand marshalers and raw
 * pointers to the MarshalInspectable and MarshalInterfaceHelper disposal helpers, and the
 * attribute class builds a projection around an existing IInspectable's object reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Composition
{
    // Windows.UI.Composition.ExpressionAnimation
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ExpressionAnimation
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so GetAbi and
        /// DisposeMarshaler see null for it; GetAbi turns that into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.ExpressionAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ExpressionAnimation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IExpressionAnimationMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.ExpressionAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IExpressionAnimationMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.ExpressionAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.ExpressionAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the pointer comes from Detach on a fresh
        /// CreateMarshaler2 value and nothing here releases it, so whoever receives it is left
        /// holding that reference.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.ExpressionAnimation obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2; the resulting MarshalerArray pairs with
        /// DisposeMarshalerArray below.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ExpressionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.ExpressionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ExpressionAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ExpressionAnimation>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and the next method both rebuild elements with FromAbi from the boxed ABI
        /// array; CopyAbiArray fills the caller's existing array instead of allocating one.
        /// </summary>
        public static global::Windows.UI.Composition.ExpressionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ExpressionAnimation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.ExpressionAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ExpressionAnimation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes a zero pointer and
        /// the others carry detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.ExpressionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ExpressionAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ExpressionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ExpressionAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExpressionAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.ExpressionAnimation(inspectable.ObjRef);
        }
    }
 }
