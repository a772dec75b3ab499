/*
 * Converts AppBroadcastingStatusDetails objects to and from native WinRT pointers for calls across
 * the ABI. A single value can be marshaled in two forms, both tied to
 * IAppBroadcastingStatusDetailsMethods.IID: an object reference from CreateMarshaler or a value
 * from CreateMarshaler2. Arrays are handled element by element through these same methods.
 * Whatever a Create or FromManaged call produces is freed by the Dispose method of the same form,
 * and the RCW factory attribute rebuilds the managed class from a native inspectable.
 */
namespace ABI.Windows.Media.AppBroadcasting
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct AppBroadcastingStatusDetails
    {
        /// <summary>
        /// Null in gives null out. A non-null object is marshaled as the interface named by the
        /// IID, with the same true flag that CreateMarshaler2 passes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppBroadcastingStatusDetailsMethods.IID, true);

        /// <summary>
        /// Returns the value-type form used by FromManaged and CreateMarshalerArray, so changing it
        /// changes both.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppBroadcastingStatusDetailsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected class's own FromAbi; FromAbiArray and CopyAbiArray call this
        /// method for each element.
        /// </summary>
        public static global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails FromAbi(nint thisPtr) => global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one CreateMarshaler2 value per element, and DisposeMarshalerArray frees the whole
        /// result at once.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails[] array) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails>.GetAbiArray(box);

        public static global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the native data in box, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails[] array) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer, such as the one FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AppBroadcastingStatusDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new managed AppBroadcastingStatusDetails without
        /// marshaling it again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails(inspectable.ObjRef);
    }
}
