/*
 * Converts DnssdRegistrationResult objects between their managed projection and raw COM interface
 * pointers, one at a time or as arrays, so they can cross the Windows Runtime boundary. The
 * struct's static helpers work as matched pairs. CreateMarshaler or CreateMarshaler2 builds a
 * reference to the object's interface by IID, and GetAbi or FromManaged yields the pointer from
 * it. FromAbi turns a pointer back into the projected object, and the Dispose methods release what
 * the create methods produced. The attribute class gives the runtime a way to wrap a native
 * instance in the projected class.
 */
using static global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    /// <summary>
    /// EditorBrowsable(Never) only keeps this helper struct out of editor completion lists; it
    /// changes nothing at compile time or run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DnssdRegistrationResult
    {
        /// <summary>
        /// A null object short-circuits to a null reference, so the marshaler is never called with
        /// null. Otherwise the reference is requested for the registration result interface's IID,
        /// typed with the plain IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, so the output of CreateMarshaler for a null
        /// object can be passed straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult FromAbi(nint thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise Detach takes the pointer out of the short-lived
        /// marshaler value, so the caller now holds that reference and must free it, for example
        /// through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so the resulting array carries one
        /// interface reference per element, and DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.GetAbiArray(box);
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DnssdRegistrationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected class straight from the native object reference that the
            // inspectable already carries.
            return new global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult(inspectable.ObjRef);
        }
    }
}
