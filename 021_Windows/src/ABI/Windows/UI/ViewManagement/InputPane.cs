/*
 * Converts between projected InputPane objects and the raw COM pointers passed across the WinRT
 * boundary, singly and in arrays. Each member forwards to the WinRT marshaling helpers, supplying
 * the IInputPaneMethods IID and, for arrays, its own per-element converters. The EditorBrowsable
 * attribute hides the type from IntelliSense.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Collections;

namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InputPane
    {
        /// <summary>
        /// A null object yields a null reference; otherwise the object is marshaled as the
        /// interface whose IID is given.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.InputPane obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.InputPane>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check; obj goes to the helper as is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.InputPane obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.ViewManagement.InputPane FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.InputPane.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the new marshaler's pointer to the caller, who then owns that reference;
        /// DisposeAbi is the matching release. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.InputPane obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the returned array is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.InputPane[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.GetAbiArray(box);
        public static global::Windows.UI.ViewManagement.InputPane[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.InputPane[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null entry becomes a zero pointer rather than a
        /// marshaler.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.InputPane[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
