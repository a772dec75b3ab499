/*
 * Marshals the BackgroundDownloader runtime class between its managed projection and raw interface
 * pointers, one at a time or in arrays, and lets the runtime build a managed wrapper for a native
 * object. From managed to native, CreateMarshaler or CreateMarshaler2 produce a reference that
 * GetAbi reads and DisposeMarshaler releases. FromManaged instead returns a detached pointer that
 * the caller owns until DisposeAbi. From native to managed, FromAbi hands the work to the
 * projected class.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundDownloader
    {
        /// <summary>
        /// A null downloader gives a null reference, which GetAbi then maps to IntPtr.Zero, so null
        /// crosses the boundary as a zero pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.IID, true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.IID); }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.BackgroundTransfer.BackgroundDownloader FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundDownloader.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the reference is not
        /// released here; the caller must balance it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the result must be passed to
        /// DisposeMarshalerArray once the native call has finished with it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.GetAbiArray(box);
        /// <summary>
        /// Each returned element is rebuilt with FromAbi, the same path that a single value takes.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundDownloader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader[] array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundDownloaderRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference that the IInspectable already holds, so the new wrapper and
        /// the inspectable share that reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Networking.BackgroundTransfer.BackgroundDownloader(inspectable.ObjRef);
        }
    }
}
