/*
 * Converts DnssdRegistrationResult objects between the managed projection and raw WinRT interface
 * pointers, one at a time or as arrays, and builds managed wrappers for native instances. Outbound
 * conversion goes through CreateMarshaler or CreateMarshaler2 with the
 * IDnssdRegistrationResultMethods IID. GetAbi or Detach then yields the pointer. Inbound pointers
 * come back through the projected type's own FromAbi. The array helpers reuse these single-object
 * conversions as per-element callbacks, and each Create call has a matching Dispose call that
 * releases what it produced.
 */
using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DnssdRegistrationResult
    {
        /// <summary>
        /// A null obj returns null without calling the helper; any non-null reference should later
        /// be passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDnssdRegistrationResultMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own, so a null obj is passed
        /// straight to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDnssdRegistrationResultMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult FromAbi(nint thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult.FromAbi(thisPtr);
        /// <summary>
        /// A null obj yields 0; otherwise Detach hands the pointer to the caller, who then owns
        /// that reference and must release it, for instance with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is converted with CreateMarshaler2, so the result must be freed with
        /// DisposeMarshalerArray after use.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.GetAbiArray(box);
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.FromAbiArray(box, ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult.FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.CopyAbiArray(array, box, ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult.FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a three-element array with a null in the middle
        /// reports length 3 and a 0 pointer for that element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.FromManagedArray(array, (o) => ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DnssdRegistrationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper by passing the IInspectable's ObjRef to the projected type's
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult(inspectable.ObjRef);
    }
}
