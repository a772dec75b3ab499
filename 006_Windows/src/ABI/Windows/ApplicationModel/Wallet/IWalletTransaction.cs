/*
 * Bridges WalletTransaction between managed code and WinRT ABI pointers. Conversions out of
 * managed code wrap the object for the IID in IWalletTransactionMethods, and conversions in rely
 * on WalletTransaction.FromAbi. The array forms apply the single-item methods to each element, and
 * every marshaler, marshaler array or detached pointer produced here needs its matching Dispose
 * call afterwards.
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
    /// A static-only holder; nothing is stored between calls, so the only ordering rule is to
    /// dispose what the methods create.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct WalletTransaction
    {
        /// <summary>
        /// Checks for null first; CreateMarshaler2 does not.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletTransaction obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletTransaction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWalletTransactionMethods.IID, true) : null;
        /// <summary>
        /// Returns the marshaler as an ObjectReferenceValue, which FromManaged detaches and
        /// CreateMarshalerArray collects for each element.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Wallet.WalletTransaction obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWalletTransactionMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletTransaction FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Wallet.WalletTransaction.FromAbi(thisPtr);
        /// <summary>
        /// For a null obj no marshaler is made and the result is IntPtr.Zero; otherwise the
        /// detached pointer is the caller's to free with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Wallet.WalletTransaction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletTransaction>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletTransaction[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletTransaction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Delegates to the helper to read the length and data pointer from the box; no per-element
        /// converter is passed.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletTransaction>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletTransaction[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletTransaction>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Wallet.WalletTransaction[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletTransaction>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so null entries stay zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletTransaction[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletTransaction>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletTransaction>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletTransaction>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged once the native side has finished with it.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class WalletTransactionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the runtime a way to produce the projected WalletTransaction from an inspectable
        /// by reusing its ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Wallet.WalletTransaction(inspectable.ObjRef);
    }

}
