/*
 * Marshals the projected DownloadOperation across the WinRT boundary, turning managed instances
 * and arrays into native pointers and back. Pointers are requested for the IDownloadOperation IID.
 * The attribute class builds the managed wrapper for an incoming native object. Each creating
 * method has a matching dispose method, and the caller must call it.
 */
#pragma warning disable CS0649
#pragma warning restore 0169

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using global::System;
    using global::System.ComponentModel;

#nullable enable
    /// <summary>
    /// The struct has no fields and holds only static helpers. The editor-browsable setting keeps
    /// it out of code completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DownloadOperation
    {
        /// <summary>
        /// Returns null when given null. Otherwise it builds an object reference on the
        /// IDownloadOperation IID, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.DownloadOperation obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.IID) : null;

        /// <summary>
        /// This method does no null test itself, unlike CreateMarshaler. CreateMarshalerArray and
        /// FromManaged route each value through here.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.DownloadOperation obj) =>
        WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.BackgroundTransfer.DownloadOperation FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.DownloadOperation.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the reference from CreateMarshaler2 is detached, so
        /// releasing the raw pointer, for example through DisposeAbi, becomes the caller's job.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.DownloadOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.DownloadOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.GetAbiArray(box);

        /// <summary>
        /// Both FromAbiArray and CopyAbiArray turn each native element back into a managed
        /// DownloadOperation through FromAbi.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.DownloadOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.DownloadOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.DownloadOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the interop layer a way to create a DownloadOperation wrapper for an incoming native
    /// object. It passes the inspectable's object reference to the projected constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DownloadOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.BackgroundTransfer.DownloadOperation(inspectable.ObjRef);
        }
    }
#nullable restore
}
