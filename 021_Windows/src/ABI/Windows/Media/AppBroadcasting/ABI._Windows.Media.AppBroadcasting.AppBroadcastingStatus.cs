/*
 * Converts AppBroadcastingStatus between its managed object and native WinRT pointers, one at a
 * time and as arrays, through the shared marshaling helpers keyed by
 * IAppBroadcastingStatusMethods.IID. Each Create or FromManaged call has a matching Dispose call
 * that frees what it made. The RCW factory attribute builds the managed class from a native
 * inspectable.
 */
namespace ABI.Windows.Media.AppBroadcasting
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct AppBroadcastingStatus
    {
        /// <summary>
        /// A null status yields a null reference rather than a marshaler. DisposeMarshaler later
        /// frees a non-null one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.AppBroadcasting.AppBroadcastingStatus obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.AppBroadcasting.AppBroadcastingStatus>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppBroadcastingStatusMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.AppBroadcasting.AppBroadcastingStatus obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppBroadcastingStatusMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero, matching the null case of CreateMarshaler, so the
        /// two can be chained without a check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.AppBroadcasting.AppBroadcastingStatus FromAbi(nint thisPtr) => global::Windows.Media.AppBroadcasting.AppBroadcastingStatus.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise CreateMarshaler2 builds the reference and Detach
        /// hands it out, so the receiver owns it and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.AppBroadcasting.AppBroadcastingStatus obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatus>.MarshalerArray CreateMarshalerArray(global::Windows.Media.AppBroadcasting.AppBroadcastingStatus[] array) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatus>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatus>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi, which defers to the
        /// projected class.
        /// </summary>
        public static global::Windows.Media.AppBroadcasting.AppBroadcastingStatus[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatus>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.AppBroadcasting.AppBroadcastingStatus[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatus>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so each non-null entry becomes a detached pointer and
        /// each null entry becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.AppBroadcasting.AppBroadcastingStatus[] array) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatus>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatus>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.AppBroadcasting.AppBroadcastingStatus>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AppBroadcastingStatusRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed AppBroadcastingStatus directly on the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.AppBroadcasting.AppBroadcastingStatus(inspectable.ObjRef);
    }
}
