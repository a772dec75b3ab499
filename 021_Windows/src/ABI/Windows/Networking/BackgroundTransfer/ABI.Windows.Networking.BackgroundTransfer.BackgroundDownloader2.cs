/*
 * Converts the projected background downloader class to and from raw interface pointers for calls
 * across the Windows Runtime boundary, both one at a time and as arrays. A single value goes
 * through CreateMarshaler or CreateMarshaler2, GetAbi reads the pointer from that reference, and
 * DisposeMarshaler releases it when the call is done. FromManaged instead hands out a detached
 * pointer, and FromAbi wraps an incoming pointer as a projected object. The array methods apply
 * these same steps to each element through the shared interface helper. The attribute class lets
 * the runtime build the projected wrapper from an inspectable object.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundDownloader
    {

        /// <summary>
        /// A null argument returns a null reference without calling the helper. Otherwise the
        /// interface requested is the one identified by IBackgroundDownloaderMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.IID, true);
        }
        /// <summary>
        /// A null reference maps to a zero pointer, so the null case of CreateMarshaler comes out
        /// as IntPtr.Zero here.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundDownloader FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundDownloader.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the raw pointer out of the temporary value created by CreateMarshaler2, so
        /// no marshaler is left to dispose. A null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted with CreateMarshaler2, and the array that comes back is meant
        /// to be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.GetAbiArray(box);

        /// <summary>
        /// Each native entry in the box is turned back into a projected object through FromAbi.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundDownloader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Unlike CreateMarshalerArray, this path goes through FromManaged for each element, so a
        /// null entry becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundDownloader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundDownloaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class rather than
        /// creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.BackgroundTransfer.BackgroundDownloader(inspectable.ObjRef);
    }
}
