/*
 * Marshals projected InputPaneVisibilityEventArgs objects to and from the native pointers used by
 * WinRT calls, one at a time or as arrays. All members delegate to the MarshalInspectable and
 * MarshalInterfaceHelper helpers. They pass the IID from IInputPaneVisibilityEventArgsMethods when
 * an object is wrapped, and FromAbi or FromManaged as the per-element step for arrays.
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
    internal struct InputPaneVisibilityEventArgs
    {
        /// <summary>
        /// Null in, null out; any other object is wrapped for the IInputPaneVisibilityEventArgs
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Passes obj straight on, including null, so any null handling rests with
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Builds the managed object by calling the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Any other object gets a fresh marshaler whose pointer Detach
        /// hands over, leaving the release to the caller through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element, so every managed item comes from the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromAbi for each element, writing into the caller's array rather than returning a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, the same instantiation used in
        /// CreateMarshaler2.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
