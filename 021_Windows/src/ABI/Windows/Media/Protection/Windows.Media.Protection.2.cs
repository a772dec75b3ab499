/*
 * Converts the projected RevocationAndRenewalInformation class to and from native interface
 * pointers, for single objects and for arrays. Creation and release come in pairs: CreateMarshaler
 * with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and a FromManaged
 * pointer with DisposeAbi. Array conversions apply CreateMarshaler2, FromManaged or FromAbi to
 * each element, so null entries are handled as they would be alone. The attribute class is what
 * the runtime calls to wrap a received native object in a RevocationAndRenewalInformation.
 */
namespace ABI.Windows.Media.Protection
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RevocationAndRenewalInformation
    {
        /// <summary>
        /// At run time a null argument returns null; the DisallowNull annotation affects only
        /// static analysis. The IID comes from IRevocationAndRenewalInformationMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Windows.Media.Protection.RevocationAndRenewalInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.IRevocationAndRenewalInformationMethods.IID) : null;
        /// <summary>
        /// No null check is made here, so a null obj goes straight to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.DisallowNull] global::Windows.Media.Protection.RevocationAndRenewalInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.IRevocationAndRenewalInformationMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Protection.RevocationAndRenewalInformation FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.RevocationAndRenewalInformation.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves ownership of the native reference to the caller, who releases it with
        /// DisposeAbi. A null object returns a zero pointer and needs no release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.RevocationAndRenewalInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (IntPtr)null;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.RevocationAndRenewalInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.GetAbiArray(box);
        public static global::Windows.Media.Protection.RevocationAndRenewalInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.RevocationAndRenewalInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and the
        /// others become detached references to release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.RevocationAndRenewalInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RevocationAndRenewalInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected object on top of the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.RevocationAndRenewalInformation(inspectable.ObjRef);
    }
}
