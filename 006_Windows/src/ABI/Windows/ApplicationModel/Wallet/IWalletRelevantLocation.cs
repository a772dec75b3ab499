/*
 * Provides the conversions the WinRT interop layer needs to pass WalletRelevantLocation objects to
 * and from native code. Single values go through MarshalInspectable with the IID from
 * IWalletRelevantLocationMethods. Arrays go through MarshalInterfaceHelper, with FromAbi or
 * FromManaged applied to each element, and each Create or FromManaged result has a Dispose
 * counterpart that frees it after the call.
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
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct WalletRelevantLocation
    {
        /// <summary>
        /// Null in, null out; any other object is wrapped as an IObjectReference for the interface
        /// IID.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWalletRelevantLocationMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWalletRelevantLocationMethods.IID, true);
        /// <summary>
        /// A missing reference yields IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletRelevantLocation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Wallet.WalletRelevantLocation.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the marshaler is detached so its pointer outlives it,
        /// and that pointer must later go to DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.GetAbiArray(box);
        /// <summary>
        /// Builds the managed array by converting each native element with this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletRelevantLocation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array rather than returning one; each element is
        /// converted with the same FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements are the detached pointers from FromManaged, with
        /// null elements becoming zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; DisposeAbi below does the same for a
        /// pointer from FromManaged.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletRelevantLocation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class WalletRelevantLocationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected WalletRelevantLocation over the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Wallet.WalletRelevantLocation(inspectable.ObjRef);
    }

}
