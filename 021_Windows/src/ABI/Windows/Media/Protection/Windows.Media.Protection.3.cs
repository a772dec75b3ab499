/*
 * Marshals the projected RevocationAndRenewalItem class across the WinRT boundary, one object or
 * an array at a time. Every allocation path has its release path: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and a FromManaged pointer
 * with DisposeAbi. The array methods convert element by element through CreateMarshaler2,
 * FromManaged and FromAbi, so element nulls behave like single-object nulls. The attribute class
 * lets the runtime turn a native object it receives into a RevocationAndRenewalItem.
 */
namespace ABI.Windows.Media.Protection
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RevocationAndRenewalItem
    {
        /// <summary>
        /// A null argument returns null at run time, since DisallowNull only informs nullable
        /// analysis. The IID comes from IRevocationAndRenewalItemMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Windows.Media.Protection.RevocationAndRenewalItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.IID) : null;
        /// <summary>
        /// obj is passed on unchecked, so the null case is left to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Windows.Media.Protection.RevocationAndRenewalItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.IID);

        /// <summary>
        /// Null in, IntPtr.Zero out.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Protection.RevocationAndRenewalItem FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.RevocationAndRenewalItem.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the returned reference, which DisposeAbi later
        /// releases. A null item yields a zero pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.RevocationAndRenewalItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (IntPtr)null;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.RevocationAndRenewalItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.GetAbiArray(box);
        public static global::Windows.Media.Protection.RevocationAndRenewalItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.RevocationAndRenewalItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged per element, so a null array entry becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.RevocationAndRenewalItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RevocationAndRenewalItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new projected item.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.RevocationAndRenewalItem(inspectable.ObjRef);
    }
}
