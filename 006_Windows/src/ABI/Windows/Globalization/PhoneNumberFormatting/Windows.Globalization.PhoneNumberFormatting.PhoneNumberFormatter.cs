/*
 * Converts Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter objects between their
 * managed form and native interface pointers, both singly and in arrays. It also lets the runtime
 * wrap a native formatter in a managed object. For outgoing calls, CreateMarshaler or
 * CreateMarshaler2 produces a reference, GetAbi reads the pointer from it, and DisposeMarshaler
 * releases it afterwards. FromManaged instead returns a pointer the caller owns, which DisposeAbi
 * can release. Incoming pointers become managed objects through FromAbi, and each array helper
 * applies the matching single-value conversion to every element.
 */
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Globalization.PhoneNumberFormatting;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PhoneNumberFormatter
    {
        /// <summary>
        /// A null formatter gives a null reference rather than a marshaler, and GetAbi turns that
        /// null into IntPtr.Zero. The native object is requested through the interface identified
        /// by IPhoneNumberFormatterMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter phoneNumberFormatter) => phoneNumberFormatter is not null ? MarshalInspectable<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(phoneNumberFormatter, IPhoneNumberFormatterMethods.IID, trustedComposableType: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own. FromManaged checks
        /// for null before it calls this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter value) => MarshalInspectable<object>.CreateMarshaler2(value, IPhoneNumberFormatterMethods.IID, trustedComposableType: true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter FromAbi(IntPtr thisPtr) => global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so discarding that value does not
        /// release it. The caller then holds one reference and must release it, for example with
        /// DisposeAbi. A null formatter maps to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter value) => value is not null ? CreateMarshaler2(value).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.GetAbiArray(box);
        public static global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneNumberFormatterRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime supplies a native object that is already wrapped as IInspectable. This
        /// method builds the managed PhoneNumberFormatter around that object's existing reference
        /// rather than creating a new native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter(inspectable.ObjRef);
        }
    }
}
