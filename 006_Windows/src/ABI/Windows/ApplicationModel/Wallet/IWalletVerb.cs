/*
 * Marshals WalletVerb objects to and from native WinRT interface pointers, for one value or a
 * whole array. The outgoing direction wraps the object for the IID in IWalletVerbMethods, and the
 * incoming direction calls WalletVerb.FromAbi. The attribute class lets the runtime construct the
 * projected WalletVerb around an inspectable it already has.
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
    internal struct WalletVerb
    {
        /// <summary>
        /// Null is passed through as a null reference, which GetAbi then maps to a zero pointer.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletVerb obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletVerb>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWalletVerbMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Wallet.WalletVerb obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWalletVerbMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletVerb FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Wallet.WalletVerb.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves the pointer out of the marshaler, so it has to be released by a later
        /// DisposeAbi; a null object returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Wallet.WalletVerb obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler for each element via CreateMarshaler2; pair it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletVerb>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletVerb[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletVerb>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletVerb>.GetAbiArray(box);
        /// <summary>
        /// The managed array is rebuilt element by element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletVerb[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletVerb>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Wallet.WalletVerb[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletVerb>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element goes through FromManaged, null elements give zero pointers and
        /// every other element gives a detached pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletVerb[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletVerb>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers created by CreateMarshalerArray once the native call is over.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletVerb>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletVerb>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class WalletVerbRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's object reference straight to the projected WalletVerb
        /// constructor.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Wallet.WalletVerb(inspectable.ObjRef);
    }

}
