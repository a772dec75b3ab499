/*
 * Moves Windows.Globalization.JapanesePhoneme objects between managed code and native interface
 * pointers. It also supplies the attribute that tells the runtime how to wrap a native phoneme.
 * Outgoing values are marshaled with CreateMarshaler, CreateMarshaler2 or FromManaged and later
 * released through the matching dispose method. Incoming pointers and arrays are converted element
 * by element with FromAbi. All of the work is delegated to the generic WinRT marshaling helpers,
 * keyed by IJapanesePhonemeMethods.IID.
 */
namespace ABI.Windows.Globalization
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Globalization;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct JapanesePhoneme
    {
        public static IObjectReference CreateMarshaler(global::Windows.Globalization.JapanesePhoneme japanesePhoneme) => japanesePhoneme is not null ? MarshalInspectable<global::Windows.Globalization.JapanesePhoneme>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(japanesePhoneme, IJapanesePhonemeMethods.IID, trustedComposableType: true) : null;
        /// <summary>
        /// Has no null check of its own, unlike CreateMarshaler. FromManaged rejects null before it
        /// calls this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.JapanesePhoneme value) => MarshalInspectable<object>.CreateMarshaler2(value, IJapanesePhonemeMethods.IID, trustedComposableType: true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Globalization.JapanesePhoneme FromAbi(IntPtr thisPtr) => global::Windows.Globalization.JapanesePhoneme.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Globalization.JapanesePhoneme value) => value is not null ? CreateMarshaler2(value).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.JapanesePhoneme[] array) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.GetAbiArray(box);
        public static global::Windows.Globalization.JapanesePhoneme[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.JapanesePhoneme[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.JapanesePhoneme[] array) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler. A reference that has been released must
        /// not be passed to GetAbi again.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.JapanesePhoneme>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, that the caller owns after
        /// Detach.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class JapanesePhonemeRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed JapanesePhoneme around the native object's reference, as handed over
        /// inside the IInspectable.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Globalization.JapanesePhoneme(inspectable.ObjRef);
        }
    }
}
