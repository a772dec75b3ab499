/*
 * Marshals the projected LeavingBackgroundEventArgs class to and from native code, passing it as
 * its ILeavingBackgroundEventArgs interface. Single values and arrays go out through
 * CreateMarshaler2 or FromManaged. They come back through the projected class's FromAbi. Disposal
 * helpers release what was created. The attribute class lets the runtime build the projected
 * wrapper directly from an IInspectable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0649
#pragma warning disable CS0169

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Using directive appears unnecessary due to hidden using

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LeavingBackgroundEventArgs
    {
        /// <summary>
        /// A null object yields a null marshaler instead of an exception.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.LeavingBackgroundEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Requests the ILeavingBackgroundEventArgs interface by its IID, so the native pointer is
        /// for that interface rather than for IInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.LeavingBackgroundEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.WebUI.LeavingBackgroundEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WebUI.LeavingBackgroundEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference out of the marshaler, so the caller owns the returned pointer
        /// and releases it later, for example with DisposeAbi. A null object maps to zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.LeavingBackgroundEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and DisposeMarshalerArray releases the
        /// results.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.LeavingBackgroundEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back with FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.LeavingBackgroundEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.LeavingBackgroundEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.LeavingBackgroundEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged through the generic inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LeavingBackgroundEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the given IInspectable in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.LeavingBackgroundEventArgs(inspectable.ObjRef);
    }
}
