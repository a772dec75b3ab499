/*
 * Marshals the projected RadialControllerMenu class across the WinRT boundary, converting managed
 * objects to native interface pointers and back, singly or in arrays. Each method is a one-line
 * call into MarshalInspectable or MarshalInterfaceHelper, keyed by the
 * IRadialControllerMenuMethods IID. The per-element array callbacks reuse the single-value methods
 * CreateMarshaler2, FromManaged and FromAbi, so both paths convert the same way. Anything created
 * here is released through its paired Dispose method.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RadialControllerMenu
    {
        /// <summary>
        /// Returns null for a null menu; otherwise marshals it against the default interface IID
        /// with an IUnknown vtable layout.
        /// </summary>
        public static unsafe  global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.UI.Input.RadialControllerMenu obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerMenu>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.IID) : null;
        public static unsafe  global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.UI.Input.RadialControllerMenu obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer instead of a call into the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wraps a native pointer through the projected class's FromAbi, casting its result back to
        /// RadialControllerMenu.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerMenu FromAbi(nint thisPtr) => (global::Windows.UI.Input.RadialControllerMenu)global::Windows.UI.Input.RadialControllerMenu.FromAbi(thisPtr);

        /// <summary>
        /// Detach releases the pointer from the marshaler, so the caller owns it and must free it
        /// with DisposeAbi; a null menu gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.RadialControllerMenu obj) => obj is not null ? global::ABI.Windows.UI.Input.RadialControllerMenu.CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerMenu>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerMenu[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerMenu>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerMenu>.GetAbiArray(box);
        /// <summary>
        /// Each element coming back from native code is rebuilt through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerMenu[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerMenu>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerMenu[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerMenu>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerMenu[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerMenu>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerMenu>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerMenu>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CA1416
#pragma warning restore 0649
#pragma warning restore 0169
