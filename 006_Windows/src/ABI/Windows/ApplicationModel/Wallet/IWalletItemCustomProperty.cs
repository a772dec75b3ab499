/*
 * Converts WalletItemCustomProperty objects between their managed projection and raw WinRT
 * interface pointers, one at a time or as arrays, by handing the work to the WinRT marshaling
 * helpers. Outgoing objects are wrapped for the IID held by IWalletItemCustomPropertyMethods, and
 * incoming pointers go to the projected class's own FromAbi. Whatever a Create or FromManaged call
 * produces is released afterwards with the matching Dispose method.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace ABI.Windows.ApplicationModel.Wallet
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WalletItemCustomProperty
    {
        /// <summary>
        /// A null object gives a null reference, not an exception, and GetAbi below turns that null
        /// into a zero pointer.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWalletItemCustomPropertyMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; FromManaged and
        /// CreateMarshalerArray both build on this value-type form.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWalletItemCustomPropertyMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the raw pointer to the caller, who must later free it with DisposeAbi; a
        /// null object gives a zero pointer and creates no marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element goes through CreateMarshaler2, and the whole result is released in one
        /// step with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an array the caller already owns instead of returning one, converting each native
        /// element with FromAbi just as FromAbiArray does.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class WalletItemCustomPropertyRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this when it needs the projected class for an inspectable it holds;
        /// the existing object reference is passed straight to the constructor.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty(inspectable.ObjRef);
    }

}
