/*
 * Converts the projected BackgroundUploader between its managed object and native WinRT pointers,
 * one at a time or in arrays. Every pointer is made against the IBackgroundUploader interface IID.
 * The RCW factory attribute below builds the managed wrapper when a native object comes in. Values
 * from CreateMarshaler, CreateMarshalerArray and FromManaged are released with the matching
 * DisposeMarshaler, DisposeMarshalerArray and DisposeAbi.
 */
#pragma warning disable CS0649
#pragma warning restore 0169

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using global::System;
    using global::System.ComponentModel;

#nullable enable
    /// <summary>
    /// EditorBrowsableState.Never hides this type from IntelliSense. The struct has no fields and
    /// only groups the static marshaling members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BackgroundUploader
    {
        /// <summary>
        /// A null uploader gives null. Any other uploader is wrapped in a reference for the
        /// IBackgroundUploader IID, and the caller must later release that reference through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundUploader obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID) : null;

        /// <summary>
        /// This variant has no null check of its own, so MarshalInspectable decides what happens on
        /// null. CreateMarshalerArray and FromManaged both build on this method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.BackgroundUploader obj) =>
        WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploader FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundUploader.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. For any other object, Detach takes the raw pointer out of the
        /// ObjectReferenceValue, so the caller now owns that reference and frees it with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundUploader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundUploader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.GetAbiArray(box);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.BackgroundUploader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundUploader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Used when a native object must surface as a managed BackgroundUploader. CreateInstance wraps
    /// the inspectable's object reference in the projected class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BackgroundUploaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.BackgroundTransfer.BackgroundUploader(inspectable.ObjRef);
        }
    }
#nullable restore
}
