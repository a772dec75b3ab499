/*
 * Handles marshaling of the projected Windows.Networking.BackgroundTransfer.UploadOperation class
 * to and from raw WinRT interface pointers. Single objects are turned into marshalers or detached
 * pointers keyed to the IID from IUploadOperationMethods. Arrays are built element by element with
 * those same helpers. Incoming pointers, alone or in arrays, are converted back through
 * UploadOperation.FromAbi. Whatever a creation method returns must be released with its matching
 * dispose method: a marshaler with DisposeMarshaler, a marshaler array with DisposeMarshalerArray,
 * and a detached pointer with DisposeAbi. The attribute class at the end lets the runtime create
 * the projected wrapper from an inspectable.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UploadOperation
    {
        /// <summary>
        /// Returns null for a null operation; otherwise the marshaler is created for the interface
        /// ID, and GetAbi reads its pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.UploadOperation obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.BackgroundTransfer.UploadOperation>.CreateMarshaler<IUnknownVftbl>(obj, IUploadOperationMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.UploadOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUploadOperationMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.BackgroundTransfer.UploadOperation FromAbi(nint thisPtr) => global::Windows.Networking.BackgroundTransfer.UploadOperation.FromAbi(thisPtr);

        /// <summary>
        /// Detaching moves ownership of the reference to the caller, so the temporary marshaler
        /// value does not release it; null input skips marshaling and yields a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.BackgroundTransfer.UploadOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.UploadOperation[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.GetAbiArray(box);
        public static global::Windows.Networking.BackgroundTransfer.UploadOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.UploadOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Relies on FromManaged for each element, so null entries become zero pointers and each
        /// other entry must eventually be released.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.UploadOperation[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UploadOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, not with CreateMarshaler, whose results go to DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UploadOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference as a new UploadOperation rather than going
        /// through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Networking.BackgroundTransfer.UploadOperation(inspectable.ObjRef); }
    }
}
