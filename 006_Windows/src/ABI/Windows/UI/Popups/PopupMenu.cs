/*
 * Marshals PopupMenu values between managed objects and native pointers, one at a time or in
 * arrays, and provides the factory the runtime uses to wrap a native PopupMenu. Every marshaler is
 * created through MarshalInspectable with the IPopupMenu IID. Array helpers reuse the single-item
 * FromAbi, FromManaged and CreateMarshaler2 as per-element callbacks.
 */
using System.ComponentModel;

namespace ABI.Windows.UI.Popups
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PopupMenu
    {
        /// <summary>
        /// A null menu gives a null reference instead of a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Popups.PopupMenu obj) =>
            obj is not null ? MarshalInspectable<global::Windows.UI.Popups.PopupMenu>.CreateMarshaler<IUnknownVftbl>(obj, IPopupMenuMethods.IID) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Popups.PopupMenu obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            IPopupMenuMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, which matches what CreateMarshaler returns for
        /// a null menu.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Popups.PopupMenu FromAbi(nint thisPtr) => global::Windows.UI.Popups.PopupMenu.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null; otherwise the pointer is detached from a fresh marshaler, and the caller
        /// frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Popups.PopupMenu obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Pair the returned array marshaler with DisposeMarshalerArray once the native call is
        /// done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Popups.PopupMenu>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Popups.PopupMenu[] array) => MarshalInterfaceHelper<global::Windows.UI.Popups.PopupMenu>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Popups.PopupMenu>.GetAbiArray(box);

        public static global::Windows.UI.Popups.PopupMenu[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Popups.PopupMenu>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Popups.PopupMenu[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Popups.PopupMenu>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Popups.PopupMenu[] array) => MarshalInterfaceHelper<global::Windows.UI.Popups.PopupMenu>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Popups.PopupMenu>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Popups.PopupMenu>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Popups
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PopupMenuRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected PopupMenu.
            return new global::Windows.UI.Popups.PopupMenu(inspectable.ObjRef);
        }
    }
}
