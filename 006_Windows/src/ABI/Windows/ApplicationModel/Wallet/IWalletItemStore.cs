/*
 * Marshals WalletItemStore instances across the WinRT boundary in both directions, for single
 * objects and for arrays. Managed objects become interface pointers for the IID in
 * IWalletItemStoreMethods, and native pointers come back as projected objects through
 * WalletItemStore.FromAbi. The RCW factory attribute lets the runtime wrap an inspectable it
 * already holds in the projected class.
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
    /// <summary>
    /// Holds only static conversion methods; the struct itself carries no state between calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WalletItemStore
    {
        /// <summary>
        /// Returns null rather than a marshaler when obj is null; here the helper is typed to the
        /// projected class, while CreateMarshaler2 uses object.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletItemStore obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItemStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWalletItemStoreMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Wallet.WalletItemStore obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWalletItemStoreMethods.IID, true);
        /// <summary>
        /// Maps a null reference to a zero pointer, so the null result of CreateMarshaler can be
        /// passed straight in.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletItemStore FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Wallet.WalletItemStore.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is released with DisposeAbi; null input
        /// short-circuits to a zero pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Wallet.WalletItemStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletItemStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletItemStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Wallet.WalletItemStore[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletItemStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray: call it once the native side is done with the array
        /// of marshalers.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItemStore>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class WalletItemStoreRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new WalletItemStore without any further
        /// conversion.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Wallet.WalletItemStore(inspectable.ObjRef);
    }

}
