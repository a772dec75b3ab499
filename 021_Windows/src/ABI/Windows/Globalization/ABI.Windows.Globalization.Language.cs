/*
 * Bridges Windows.Globalization.Language objects and their native interface pointers, for single
 * values and arrays. Outgoing conversions use marshalers keyed by ILanguageMethods.IID, and
 * incoming pointers become objects through Language.FromAbi. The array helpers apply those
 * single-value conversions to each element. The Dispose methods take the same marshaler and
 * pointer types that the create methods return. The nested attribute lets the runtime turn a
 * received inspectable into a Language.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 169 // is never used
#pragma warning disable 649 // is never assigned to
namespace ABI.Windows.Globalization
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Language
    {
        /// <summary>
        /// Null returns null without reaching the helper. Any other language is marshaled for the
        /// ILanguageMethods.IID interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.Language obj) => obj is not null ? MarshalInspectable<global::Windows.Globalization.Language>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILanguageMethods.IID, true) : null;
        /// <summary>
        /// A null argument is not checked here and goes straight to MarshalInspectable.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.Language obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILanguageMethods.IID, true);

        /// <summary>
        /// Gives zero when the reference is null.
        /// </summary>
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Globalization.Language FromAbi(nint thisPtr) => global::Windows.Globalization.Language.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to zero. Otherwise the pointer is taken out of a fresh marshaler with Detach
        /// and returned as a raw value.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Globalization.Language obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.Globalization.Language>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.Language[] array) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Globalization.Language[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Globalization.Language[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Nulls in the array become zero pointers, because each element is converted with
        /// FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Globalization.Language[] array) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Globalization.Language>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LanguageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The Language is built over the inspectable's existing ObjRef.
            return new global::Windows.Globalization.Language(inspectable.ObjRef);
        }
    }
}
