/*
 * Moves ProxyConfiguration objects across the native boundary as interface pointers and turns
 * native pointers back into the managed projection, for single values and for arrays. Each
 * outgoing path has a matching release: a marshaler reference goes to DisposeMarshaler, a
 * marshaler array to DisposeMarshalerArray, and a pointer from FromManaged to DisposeAbi. The
 * nested attribute supplies the constructor the runtime uses when it needs a managed object for a
 * native one.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProxyConfiguration
    {
        /// <summary>
        /// The reference is requested for the interface identified by
        /// IProxyConfigurationMethods.IID; a null configuration returns null at once, without
        /// calling into the marshaling helpers.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.ProxyConfiguration obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Connectivity.ProxyConfiguration>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.IProxyConfigurationMethods.IID, true);
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so callers that may hold null
        /// should go through FromManaged, which tests for null first.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.ProxyConfiguration obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.IProxyConfigurationMethods.IID); }
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a missing configuration crosses as a zero
        /// pointer and does not throw.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Connectivity.ProxyConfiguration FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.ProxyConfiguration.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.ProxyConfiguration obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.ProxyConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array and converts each element with FromAbi; CopyAbiArray below
        /// fills an array the caller supplies in the same way.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ProxyConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.ProxyConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so each non-null entry gets its own detached
        /// reference and each null entry becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.ProxyConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.DisposeMarshalerArray(array);

        /// <summary>
        /// This is the release for a pointer detached by FromManaged, not for a marshaler, which
        /// goes to DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProxyConfigurationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Networking.Connectivity.ProxyConfiguration(inspectable.ObjRef);
        }
    }
}
