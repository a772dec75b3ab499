/*
 * Moves VpnRouteAssignment objects across the native boundary in both directions and provides the
 * factory attribute that wraps a native object in the projected class. A managed instance becomes
 * an object reference through CreateMarshaler or CreateMarshaler2, keyed by
 * IVpnRouteAssignmentMethods.IID, or becomes a raw owned pointer through FromManaged. A native
 * pointer becomes an object through VpnRouteAssignment.FromAbi. The five array helpers hand these
 * per-element conversions to MarshalInterfaceHelper. Callers pair each result with its dispose
 * method: DisposeMarshaler, DisposeAbi or DisposeMarshalerArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Foundation.Collections;
using ABI.System.Collections.Generic;
using WinRT;
using Windows.Foundation.Collections;

#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnRouteAssignment
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnRouteAssignment obj)
        {
            // The null test comes first, so a null assignment never reaches MarshalInspectable and
            // the result is null.
            return obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnRouteAssignment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnRouteAssignmentMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnRouteAssignment obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IVpnRouteAssignmentMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Returns IntPtr.Zero for a null reference, so a null produced by CreateMarshaler
            // passes through as a zero pointer.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Networking.Vpn.VpnRouteAssignment FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Networking.Vpn.VpnRouteAssignment.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnRouteAssignment obj)
        {
            // A null object gives a zero pointer. A non-null object gives a pointer detached from
            // the temporary ObjectReferenceValue, which the caller must later pass to DisposeAbi.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnRouteAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed array. The box is typed only as object,
        /// so the helper decides which shapes it accepts.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnRouteAssignment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromAbi for each element when copying native pointers into an existing managed
        /// array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnRouteAssignment[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is the per-element function, so each element is converted the same way as a
        /// single value.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnRouteAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases a reference made by CreateMarshaler.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // Takes a raw pointer such as the one FromManaged returns.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnRouteAssignmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object around the inspectable's existing ObjRef instead of
            // activating a new native instance.
            return new global::Windows.Networking.Vpn.VpnRouteAssignment(inspectable.ObjRef);
        }
    }
}
