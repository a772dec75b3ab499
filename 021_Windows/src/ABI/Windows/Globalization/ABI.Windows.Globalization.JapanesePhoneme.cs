/*
 * Provides the marshaling entry points for Windows.Globalization.JapanesePhoneme: managed object
 * to native pointer, native pointer to managed object, and the same for arrays. The work is
 * delegated to MarshalInspectable and MarshalInterfaceHelper, with IJapanesePhonemeMethods.IID
 * naming the interface to hand out. The array conversions call the single-element methods for each
 * item. Every create method has a Dispose method that takes the same type. The attribute lets the
 * runtime wrap an incoming inspectable in a JapanesePhoneme.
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
    internal struct JapanesePhoneme
    {
        /// <summary>
        /// Null gives null directly. Otherwise the phoneme is marshaled against
        /// IJapanesePhonemeMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.JapanesePhoneme obj) => obj is not null ? MarshalInspectable<global::Windows.Globalization.JapanesePhoneme>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IJapanesePhonemeMethods.IID, true) : null;
        /// <summary>
        /// The value-type marshaler variant has no null guard of its own.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.JapanesePhoneme obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IJapanesePhonemeMethods.IID, true);

        /// <summary>
        /// Null input short-circuits to a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Globalization.JapanesePhoneme FromAbi(nint thisPtr) => global::Windows.Globalization.JapanesePhoneme.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null. Otherwise it builds a marshaler and detaches the pointer from it,
        /// so the marshaler value no longer carries it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Globalization.JapanesePhoneme obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each array element passes through CreateMarshaler2. The returned MarshalerArray is the
        /// type that DisposeMarshalerArray takes.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.JapanesePhoneme[] array) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is rebuilt into a JapanesePhoneme through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Globalization.JapanesePhoneme[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Globalization.JapanesePhoneme[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each item, so null items become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Globalization.JapanesePhoneme[] array) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class JapanesePhonemeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the received object reference instead of creating a new native phoneme.
            return new global::Windows.Globalization.JapanesePhoneme(inspectable.ObjRef);
        }
    }
}
