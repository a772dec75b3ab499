/*
 * Provides the marshaling entry points for Windows.Globalization.Language, converting between
 * managed Language objects and native interface pointers. It covers single values and arrays in
 * both directions, plus the factory attribute the runtime uses to wrap a native language object.
 * Each method forwards to MarshalInspectable or MarshalInterfaceHelper, specialized with Language
 * and ILanguageMethods.IID.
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
    internal struct Language
    {
        /// <summary>
        /// A null language gives a null reference. A non-null language is wrapped in a reference to
        /// its native object, requested through ILanguageMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Globalization.Language language) => language is not null ? MarshalInspectable<global::Windows.Globalization.Language>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(language, ILanguageMethods.IID, trustedComposableType: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.Language value) => MarshalInspectable<object>.CreateMarshaler2(value, ILanguageMethods.IID, trustedComposableType: true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Globalization.Language FromAbi(IntPtr thisPtr) => global::Windows.Globalization.Language.FromAbi(thisPtr);
        /// <summary>
        /// A non-null language is marshaled and detached, so the returned pointer belongs to the
        /// caller and must be released, for example with DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Globalization.Language value) => value is not null ? CreateMarshaler2(value).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Globalization.Language>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.Language[] array) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.GetAbiArray(box);
        public static global::Windows.Globalization.Language[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.Language[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element. Every non-null element therefore adds one owned
        /// reference to the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.Language[] array) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.Language>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.Language>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class LanguageRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed Language around the reference the runtime passes in through the
        /// IInspectable, without making a new native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Globalization.Language(inspectable.ObjRef);
        }
    }
}
