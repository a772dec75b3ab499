/*
 * Marshals VpnTrafficFilterAssignment runtime objects to and from native interface pointers, and
 * adds the RCW factory attribute that wraps a native object in the projected class. The
 * single-value path is CreateMarshaler or CreateMarshaler2 under
 * IVpnTrafficFilterAssignmentMethods.IID. GetAbi reads the pointer out, and FromManaged returns a
 * detached raw pointer. Native pointers become objects through VpnTrafficFilterAssignment.FromAbi.
 * For arrays, MarshalInterfaceHelper runs the same per-element callbacks. Creation and disposal
 * come in pairs: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and
 * CreateMarshalerArray with DisposeMarshalerArray.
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
    internal struct VpnTrafficFilterAssignment
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment obj)
        {
            // Returns null without marshaling when the assignment is null. Otherwise the object is
            // wrapped for the interface given by the IID.
            return obj is not null ? MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnTrafficFilterAssignmentMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment obj)
        {
            // No null check happens here. Callers such as FromManaged test for null first.
            return MarshalInspectable<object>.CreateMarshaler2(obj, IVpnTrafficFilterAssignmentMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference returns the default IntPtr, which is zero.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static global::Windows.Networking.Vpn.VpnTrafficFilterAssignment FromAbi(IntPtr thisPtr)
        {
            // Passes the pointer to the projected class's own FromAbi, which decides how the
            // object is built.
            return global::Windows.Networking.Vpn.VpnTrafficFilterAssignment.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment obj)
        {
            // A null assignment gives a zero pointer. Otherwise the reference is detached, so
            // ownership passes to the caller, who should release it with DisposeAbi.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Marshals each element through CreateMarshaler2. The MarshalerArray it returns is later
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer read from a boxed array, and does no
        /// conversion of the elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the boxed native elements into the given managed array, using FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element that reaches it becomes a zero
        /// pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Disposes what CreateMarshaler produced.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // Disposes a raw pointer such as the one FromManaged produced.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnTrafficFilterAssignmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds a projected VpnTrafficFilterAssignment on the inspectable's existing ObjRef
            // instead of creating a new native object.
            return new global::Windows.Networking.Vpn.VpnTrafficFilterAssignment(inspectable.ObjRef);
        }
    }
}
