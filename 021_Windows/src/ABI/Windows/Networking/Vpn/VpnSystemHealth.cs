/*
 * Converts VpnSystemHealth between managed objects and native interface pointers, and declares an
 * RCW factory attribute for the class. Going out, a non-null object becomes an object reference
 * under IVpnSystemHealthMethods.IID or a detached raw pointer from FromManaged, and GetAbi exposes
 * the pointer inside a reference. Coming in, VpnSystemHealth.FromAbi builds the object. Array
 * conversions reuse these per-element methods through MarshalInterfaceHelper. Each value or array
 * the caller creates has a dispose method meant to release it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using Windows.Networking.Vpn;

#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnSystemHealth
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnSystemHealth obj)
        {
            // A null input returns null. Otherwise MarshalInspectable wraps the object for the
            // interface named by the IID.
            return obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnSystemHealth>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnSystemHealthMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnSystemHealth obj)
        {
            // This method has no null guard. FromManaged performs that check before it calls here.
            return MarshalInspectable<object>.CreateMarshaler2(obj, IVpnSystemHealthMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference yields the default pointer, IntPtr.Zero.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Networking.Vpn.VpnSystemHealth FromAbi(IntPtr thisPtr)
        {
            // Delegates to the projected class, which owns the logic for turning a pointer into a
            // VpnSystemHealth.
            return global::Windows.Networking.Vpn.VpnSystemHealth.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnSystemHealth obj)
        {
            // Detach gives up the temporary value's hold on the reference, so the returned pointer
            // belongs to the caller until DisposeAbi is called.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Builds a MarshalerArray from CreateMarshaler2 results, to be released later by
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnSystemHealth[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned into an object with FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnSystemHealth[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnSystemHealth[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so any null element passed to it maps to a zero
        /// pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnSystemHealth[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// The counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnSystemHealthRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the ObjRef of the given inspectable in a new projected VpnSystemHealth.
            return new global::Windows.Networking.Vpn.VpnSystemHealth(inspectable.ObjRef);
        }
    }
}
