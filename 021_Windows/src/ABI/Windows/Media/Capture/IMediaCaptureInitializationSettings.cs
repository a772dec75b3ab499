/*
 * Marshals capture initialization settings objects between their projected class and native
 * interface pointers. Incoming pointers become projected objects through FromAbi, or through the
 * factory attribute, which wraps an inspectable's reference. Outgoing objects become references
 * under the IMediaCaptureInitializationSettingsMethods IID, via CreateMarshaler, CreateMarshaler2
 * or FromManaged. The array and dispose methods apply these through MarshalInterfaceHelper and
 * MarshalInspectable.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0105, CA1416

namespace ABI.Windows.Media.Capture
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class MediaCaptureInitializationSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected settings object directly over the inspectable's ObjRef.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.MediaCaptureInitializationSettings(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaCaptureInitializationSettings
    {
        /// <summary>
        /// Null input returns null, so a null settings object reaches native code as a null
        /// pointer; any other value is wrapped for the settings interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureInitializationSettings obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaCaptureInitializationSettingsMethods.IID, true) : null;

        /// <summary>
        /// Passes the value straight on, without the null check that CreateMarshaler makes.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.MediaCaptureInitializationSettings obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IMediaCaptureInitializationSettingsMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise the ABI pointer comes from
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Capture.MediaCaptureInitializationSettings FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureInitializationSettings.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the marshaler value, so the caller must release the
        /// returned pointer, for instance with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureInitializationSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates one marshaler per element with CreateMarshaler2; DisposeMarshalerArray releases
        /// them together.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureInitializationSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.GetAbiArray(box);

        /// <summary>
        /// Turns each native element back into a projected object with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.MediaCaptureInitializationSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.MediaCaptureInitializationSettings[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Because FromManaged runs on every element, each non-null element yields a detached
        /// pointer owned by the caller.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureInitializationSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the same MarshalInspectable&lt;object&gt; helper that created the marshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
