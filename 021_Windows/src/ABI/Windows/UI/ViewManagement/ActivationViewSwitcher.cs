/*
 * Marshals the projected ActivationViewSwitcher class across the WinRT ABI, both as single objects
 * and as arrays. Managed objects leave through CreateMarshaler, CreateMarshaler2 or FromManaged,
 * all keyed to the IActivationViewSwitcher IID, and pointers return through FromAbi. Each array
 * method delegates to one of these single-value methods for every element. Marshalers and pointers
 * produced here are paired with DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
 */
using System;

namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ActivationViewSwitcher
    {
        /// <summary>
        /// Returns an IObjectReference that stays alive until it is passed to DisposeMarshaler.
        /// Passing null skips the helper entirely and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ActivationViewSwitcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.ActivationViewSwitcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.IID, true);
            /// <summary>
            /// Accepts null and returns IntPtr.Zero, so a null result from CreateMarshaler can be
            /// fed straight in.
            /// </summary>
            public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            public static global::Windows.UI.ViewManagement.ActivationViewSwitcher FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.ActivationViewSwitcher.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object gives a detached pointer that the caller holds until DisposeAbi, while
        /// null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ViewManagement.ActivationViewSwitcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2, and the whole set is released
        /// together through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.GetAbiArray(box);
        public static global::Windows.UI.ViewManagement.ActivationViewSwitcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native array, converting each pointer
        /// with FromAbi, whereas FromAbiArray returns an array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
