/*
 * Bridges VpnRoute objects and their native interface pointers. It also supplies an attribute that
 * builds a projected VpnRoute around an existing native object. Outbound, CreateMarshaler and
 * CreateMarshaler2 wrap a managed instance under IVpnRouteMethods.IID, GetAbi reads the pointer
 * out of the first kind of result, and FromManaged returns a detached pointer that the caller
 * owns. Inbound pointers go to VpnRoute.FromAbi. The array variants feed these same per-element
 * functions to MarshalInterfaceHelper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Networking.HostNameResolution;
using ABI.System.Collections.Generic;
using WinRT;
using Windows.Networking;
using Windows.Networking.HostNameResolution;
using Windows.Networking.Vpn;

#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnRoute
    {
        /// <summary>
        /// Returns null for a null route. GetAbi then turns that null into a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnRoute obj)
        {
            return obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnRoute>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnRouteMethods.IID, true) : null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own. A null route is
        /// passed on to MarshalInspectable unchanged.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnRoute obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IVpnRouteMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Networking.Vpn.VpnRoute FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Networking.Vpn.VpnRoute.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnRoute obj)
        {
            // Detach moves the reference out of the temporary value and into the caller's hands.
            // DisposeAbi is the method that takes this raw pointer back.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnRoute[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the box becomes a
        /// VpnRoute through the same path as a single value.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnRoute[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnRoute[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnRoute[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Pairs with CreateMarshalerArray, which builds its elements with CreateMarshaler2.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// A factory attribute whose CreateInstance wraps the reference of an existing native object in
    /// a new VpnRoute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnRouteRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives the inspectable's ObjRef directly, so no new native
            // instance is created here.
            return new global::Windows.Networking.Vpn.VpnRoute(inspectable.ObjRef);
        }
    }
}
