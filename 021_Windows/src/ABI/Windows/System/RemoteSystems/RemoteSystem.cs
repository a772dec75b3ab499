/*
 * Converts the projected RemoteSystem class between its managed wrapper and native interface
 * pointers, singly and in arrays, and frees what those conversions produce. Marshalers are built
 * against the IRemoteSystemMethods interface ID, and the array helpers reuse the single-item
 * conversions for each element.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Collections;
    using static global::WinRT.ExceptionHelpers;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected RemoteSystem directly from the object reference held by the given
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.RemoteSystems.RemoteSystem(inspectable.ObjRef);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RemoteSystem
    {
        /// <summary>
        /// Null maps to a null reference rather than a marshaler; otherwise the result is an object
        /// reference for the IRemoteSystemMethods interface, and DisposeMarshaler takes this same
        /// reference type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystem obj) => obj is not null ? (global::WinRT.IObjectReference)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemMethods.IID, true) : null;
        /// <summary>
        /// Passes obj through without the null test that CreateMarshaler makes; FromManaged and the
        /// array helpers build on this value.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRemoteSystemMethods.IID, true);
        /// <summary>
        /// Returns zero for a null reference instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? (nint)global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.RemoteSystems.RemoteSystem FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystem.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise the value from CreateMarshaler2 is detached and its raw
        /// pointer returned, the nint form that DisposeAbi takes.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystem obj) => obj is not null ? (nint)CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2; the resulting array wrapper is the form that
        /// DisposeMarshalerArray takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both turn each native element back into a wrapper through
        /// the static FromAbi above.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
