/*
 * Moves WebUIWalletActionActivatedEventArgs between managed code and WinRT pointers, using the
 * IWalletActionActivatedEventArgs interface as its ABI shape. A managed object becomes a reference
 * through CreateMarshaler or CreateMarshaler2, or a detached pointer through FromManaged, and a
 * pointer becomes an object through FromAbi. The array members feed each element to those
 * conversions. A separate attribute class gives the runtime a way to wrap an inspectable as this
 * type.
 */
using System;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIWalletActionActivatedEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise it casts to IWalletActionActivatedEventArgs so
        /// the marshaler is built on that interface, and the result must later be passed to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>.CreateMarshaler((global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs)obj) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.IID);
            public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            public static global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null in gives IntPtr.Zero out. Otherwise Detach leaves the caller holding the reference,
        /// which DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer of a boxed native array as a tuple. No
        /// element converter is passed here, unlike FromAbiArray, which hands FromAbi to the
        /// helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Works in the reverse direction of FromAbiArray, detaching each element through
        /// FromManaged. A three-element array with a null in the middle gives pointer, zero,
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIWalletActionActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
                // Builds the wrapper on the inspectable's ObjRef, so runtime activation of this
                // type receives the typed event-args object.
                return new global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
