/*
 * Marshals DnssdServiceInstance objects between the managed projection and native interface
 * pointers for Windows Runtime calls, for single values and for arrays. Pointers go out through
 * CreateMarshaler, CreateMarshaler2, GetAbi and FromManaged, and they come back through FromAbi.
 * Each matching Dispose helper frees what was created on the way out. The attribute class lets the
 * runtime create the projected wrapper around a native service instance.
 */
using static global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods;

namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DnssdServiceInstance
    {
        /// <summary>
        /// Returns null without calling the marshaler when the object is null. Otherwise it asks
        /// for a reference keyed by the service instance interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, and it returns a value type
        /// rather than an object reference. FromManaged relies on it only after ruling out null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdServiceInstanceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers entirely to the projected class's own FromAbi, so pointer-to-object conversion
        /// lives in one place.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance FromAbi(nint thisPtr) => global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields a zero pointer. For a real object, Detach hands the reference to
        /// the caller, who becomes responsible for releasing it.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so every native pointer in the box
        /// becomes a projected DnssdServiceInstance the same way a single pointer would.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array rather than allocating one, converting each element
        /// through the same FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged; pointers still owned by a marshaler are
        /// freed through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DnssdServiceInstanceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected DnssdServiceInstance.
            return new global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance(inspectable.ObjRef);
        }
    }
}
