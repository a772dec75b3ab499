/*
 * Marshals WalletItemSystemStore between its managed projection and the native ABI: single objects
 * and arrays become interface pointers and come back as managed objects, with all work forwarded
 * to the WinRT marshaling helpers under the IWalletItemSystemStore IID, and the attribute supplies
 * the managed wrapper for native instances. Marshaler objects are read with GetAbi or GetAbiArray
 * and disposed afterwards, while FromManaged and FromManagedArray give pointers detached from any
 * marshaler.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Wallet.System
{
    /// <summary>
    /// Holds static helpers only and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WalletItemSystemStore
    {
        /// <summary>
        /// Null yields null; a non-null store is wrapped by the typed helper and exposed through
        /// the IWalletItemSystemStore IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.IID) : null;
        /// <summary>
        /// Uses the same IID, but goes through MarshalInspectable&lt;object&gt; and returns a value
        /// type; it does no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.IID);

        /// <summary>
        /// Zero for a null reference; otherwise the helper reads the held pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero; otherwise Detach leaves the pointer unreleased for the receiver.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Marshals every element with CreateMarshaler2; the matching cleanup is
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element into a managed store through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, which maps a null element to a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>.DisposeMarshalerArray(array);
        /// <summary>
        /// Forwards a raw pointer release to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WalletItemSystemStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new managed WalletItemSystemStore.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore(inspectable.ObjRef);
    }
}
