/*
 * Marshals the projected RadialControllerRotationChangedEventArgs class between managed objects
 * and native interface pointers, for single values and arrays. Each method forwards in one line to
 * the CsWinRT helpers MarshalInspectable and MarshalInterfaceHelper, using the default interface
 * IID from IRadialControllerRotationChangedEventArgsMethods. The array methods pass the
 * single-value methods as per-element callbacks, so arrays and single values convert alike. Each
 * creating call has a matching Dispose method, and the caller releases its result once the native
 * side no longer needs it.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RadialControllerRotationChangedEventArgs
    {
        /// <summary>
        /// Null input returns a null reference directly; other objects are marshaled against the
        /// default interface IID with an IUnknown vtable layout.
        /// </summary>
        public static unsafe  global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.UI.Input.RadialControllerRotationChangedEventArgs obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.IID) : null;
        public static unsafe  global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.UI.Input.RadialControllerRotationChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.IID);
        /// <summary>
        /// Maps a null reference to a zero pointer, which pairs with CreateMarshaler's null result.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates wrapping to the projected class's static FromAbi and casts the object it
        /// returns.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerRotationChangedEventArgs FromAbi(nint thisPtr) => (global::Windows.UI.Input.RadialControllerRotationChangedEventArgs)global::Windows.UI.Input.RadialControllerRotationChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the pointer, which must later be freed with
        /// DisposeAbi; a null object gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.RadialControllerRotationChangedEventArgs obj) => obj is not null ? global::ABI.Windows.UI.Input.RadialControllerRotationChangedEventArgs.CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerRotationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed object through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerRotationChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerRotationChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each slot is filled through FromManaged, so every element carries its own detached
        /// reference.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerRotationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CA1416
#pragma warning restore 0649
#pragma warning restore 0169
