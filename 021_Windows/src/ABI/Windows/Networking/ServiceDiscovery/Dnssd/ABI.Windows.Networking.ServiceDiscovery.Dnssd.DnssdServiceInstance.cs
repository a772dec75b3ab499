/*
 * Marshals DnssdServiceInstance objects across the WinRT boundary in both directions, for single
 * values and arrays, and creates managed wrappers for native instances. Managed objects become
 * object references through CreateMarshaler or CreateMarshaler2 using
 * IDnssdServiceInstanceMethods.IID, and GetAbi or Detach then yields the raw pointer. Raw pointers
 * become managed objects through the projected class's FromAbi. The array methods pass those same
 * single-object conversions as callbacks, so elements are handled as on the scalar path, and
 * whatever a Create method produces is released by the matching Dispose method.
 */
using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    /// <summary>
    /// Holds no fields; every member is static and forwards to the WinRT marshaling helpers, keyed
    /// by IDnssdServiceInstanceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DnssdServiceInstance
    {
        /// <summary>
        /// Returns null for a null instance; otherwise the reference created for this IID should be
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDnssdServiceInstanceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDnssdServiceInstanceMethods.IID, true);

        /// <summary>
        /// A null reference maps to pointer 0, so the result of CreateMarshaler can be passed here
        /// without a separate null check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's static FromAbi, so a 0 pointer is handled by whatever
        /// rule that method applies.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance FromAbi(nint thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null; otherwise the detached pointer belongs to the caller and is released
        /// through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is converted with FromAbi, matching the single-object path.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.FromAbiArray(box, ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance.FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.CopyAbiArray(array, box, ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.FromManagedArray(array, (o) => ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DnssdServiceInstanceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed wrapper around the object reference carried by the given
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance(inspectable.ObjRef);
    }
}
