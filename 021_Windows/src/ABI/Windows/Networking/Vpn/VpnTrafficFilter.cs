/*
 * Handles VpnTrafficFilter at the native boundary, turning managed instances into interface
 * references or raw pointers and turning native pointers back into projected objects.
 * CreateMarshaler returns an IObjectReference for use with GetAbi and DisposeMarshaler.
 * CreateMarshaler2 returns an ObjectReferenceValue, and FromManaged detaches that value into a
 * pointer meant for DisposeAbi. The array methods pass the same per-element conversions to
 * MarshalInterfaceHelper. The attribute class at the end creates the projected object from a
 * native inspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using Windows.Networking;
using Windows.Networking.Vpn;

#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnTrafficFilter
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnTrafficFilter obj)
        {
            // A null filter gives null. A non-null filter is wrapped for the interface named by
            // IVpnTrafficFilterMethods.IID.
            return obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnTrafficFilterMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnTrafficFilter obj)
        {
            // Does not check for null itself. FromManaged and the array path through
            // CreateMarshalerArray both rely on this method.
            return MarshalInspectable<object>.CreateMarshaler2(obj, IVpnTrafficFilterMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Turns a null reference into a zero pointer rather than passing null to
            // MarshalInterfaceHelper.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Networking.Vpn.VpnTrafficFilter FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Networking.Vpn.VpnTrafficFilter.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnTrafficFilter obj)
        {
            // For a null filter this returns zero. Otherwise it returns the detached pointer, and
            // the caller is responsible for calling DisposeAbi on it.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2. The MarshalerArray should go to
        /// DisposeMarshalerArray when it is no longer needed.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnTrafficFilter[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion uses FromAbi, just as it does for a single pointer.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnTrafficFilter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied managed array from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnTrafficFilter[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnTrafficFilter[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases the reference from CreateMarshaler. It is not the method for the raw
            // pointer from FromManaged.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // Receives raw pointers such as the one FromManaged returns.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnTrafficFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Uses the inspectable's ObjRef as the backing reference of the new VpnTrafficFilter.
            return new global::Windows.Networking.Vpn.VpnTrafficFilter(inspectable.ObjRef);
        }
    }
}
