/*
 * Converts between the projected RadialControllerButtonReleasedEventArgs class and the raw
 * interface pointers used at the WinRT boundary, for single values and for arrays. Each method is
 * a one-line forward to the CsWinRT helpers MarshalInspectable and MarshalInterfaceHelper, keyed
 * by the IID of the type's default interface. Creation and release come in pairs: a marshaler from
 * CreateMarshaler is released with DisposeMarshaler, an array from CreateMarshalerArray with
 * DisposeMarshalerArray, and a pointer from FromManaged with DisposeAbi. The struct has no fields,
 * so all state lives in the references it hands back.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RadialControllerButtonReleasedEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference without reaching the helper; otherwise the
        /// reference is requested for the default interface IID with an IUnknown vtable layout.
        /// </summary>
        public static unsafe  global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.IID) : null;
        public static unsafe  global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, so a null result from CreateMarshaler can be
        /// passed straight through.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wraps a native pointer by delegating to the projected class's own FromAbi and casting
        /// the object it returns to the projected type.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs FromAbi(nint thisPtr) => (global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs)global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller owns the
        /// returned reference and releases it with DisposeAbi; a null object yields a zero pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs obj) => obj is not null ? global::ABI.Windows.UI.Input.RadialControllerButtonReleasedEventArgs.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled exactly like
        /// single values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CA1416
#pragma warning restore 0649
#pragma warning restore 0169
