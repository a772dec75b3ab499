/*
 * Converts the projected proxy configuration class to and from raw Windows Runtime interface
 * pointers, for single values and for arrays. A marshaler from CreateMarshaler or CreateMarshaler2
 * holds the reference for the length of a call. GetAbi reads the pointer from that marshaler, and
 * DisposeMarshaler releases it. FromManaged returns a detached pointer for the receiver to keep,
 * while FromAbi and the RCW factory attribute go the other way and wrap native objects in the
 * projected class.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.Connectivity
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProxyConfiguration
    {

        /// <summary>
        /// A null argument short-circuits to a null reference. A non-null one is marshaled for the
        /// interface whose IID IProxyConfigurationMethods holds.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.ProxyConfiguration obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ProxyConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.IProxyConfigurationMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.ProxyConfiguration obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.IProxyConfigurationMethods.IID, true);
        }
        /// <summary>
        /// A null marshaler gives IntPtr.Zero, matching the null that CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion is left to the projected class's own FromAbi, so both paths build wrappers
        /// the same way.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ProxyConfiguration FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.ProxyConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from the reference value created here, so it is not tied to any
        /// marshaler. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.ProxyConfiguration obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Every element is marshaled through CreateMarshaler2, and the array that comes back
        /// should later go to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.ProxyConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.GetAbiArray(box);

        public static global::Windows.Networking.Connectivity.ProxyConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the existing managed array from the boxed native data, converting each entry with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.ProxyConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so each null entry becomes a zero pointer in the native
        /// data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.ProxyConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProxyConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, as opposed to
        /// DisposeMarshaler, which takes a marshaler reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProxyConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Connectivity.ProxyConfiguration(inspectable.ObjRef);
    }
}
