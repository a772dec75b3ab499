/*
 * Marshaling helpers for a few Windows Runtime types let the managed projections in
 * Windows.Networking.Vpn and Windows.Networking.Sockets cross to and from their native form
 * through the WinRT interop library. The class wrappers (the VPN types and ControlChannelTrigger)
 * turn a projected object into a native interface pointer keyed by an interface IID, turn such a
 * pointer back into a projected object, and handle whole arrays the same way element by element.
 * Each object produced by a Create or FromManaged call is meant to be paired with the matching
 * Dispose call. BandwidthStatistics is different: it is a plain value layout that is copied field
 * by field and owns nothing. The attribute classes rebuild a projected object from an IInspectable
 * that is already wrapped.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// Stateless helper for the VpnRoute runtime class. It has no instance fields, and its static
    /// methods pass the work to MarshalInspectable and MarshalInterfaceHelper, always keyed to
    /// IVpnRouteMethods.IID so that the native side receives that interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnRoute
    {
        /// <summary>
        /// A null object short-circuits to a null reference before the library is called. Otherwise
        /// the library wraps obj as the IVpnRouteMethods.IID interface, and the returned reference
        /// should later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnRoute obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnRoute>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnRouteMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so a null obj goes
        /// straight to MarshalInspectable&lt;object&gt;.CreateMarshaler2. FromManaged and
        /// CreateMarshalerArray both rely on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnRoute obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnRouteMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the native callee sees a null interface pointer
        /// instead of the call failing in the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Building the projected object is left to the VpnRoute class's own FromAbi. The array
        /// methods below use this same method as their per-element converter.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnRoute FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnRoute.FromAbi(thisPtr);
        /// <summary>
        /// The null check returns IntPtr.Zero without creating a marshaler. Otherwise the value
        /// from CreateMarshaler2 is detached, so the pointer outlives the temporary marshaler and
        /// whoever receives it must release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnRoute obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so null elements follow that
        /// method's handling. The resulting MarshalerArray should be released with
        /// DisposeMarshalerArray once the native call returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnRoute[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is handed to MarshalInterfaceHelper as it is. That helper yields the element
        /// count together with the start of the native buffer, in the form a native array parameter
        /// expects.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.GetAbiArray(box);
        /// <summary>
        /// A new managed array is built from the native data in the box, and each element is
        /// converted through FromAbi above.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnRoute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this method fills an array the caller already supplied. It is used
        /// where the native side writes into a buffer the managed caller allocated.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnRoute[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every entry in the native buffer holds a
        /// detached reference, and a null element becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnRoute[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler and releases the reference that method created.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases every per-element marshaler held in the
        /// array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRoute>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: it releases a pointer whose ownership was handed over by Detach.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that creates the managed VpnRoute wrapper when an IInspectable has to become that
    /// projected type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnRouteRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the object reference already held by the IInspectable, so this path makes no new
        /// query against the native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Vpn.VpnRoute(inspectable.ObjRef);
    }

    /// <summary>
    /// Same helper set as VpnRoute, but for VpnRouteAssignment, with every conversion keyed to
    /// IVpnRouteAssignmentMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnRouteAssignment
    {
        /// <summary>
        /// A null object returns null. Otherwise the object is wrapped as
        /// IVpnRouteAssignmentMethods.IID, and the result should be released through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnRouteAssignment obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnRouteAssignment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnRouteAssignmentMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnRouteAssignment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnRouteAssignmentMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnRouteAssignment FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnRouteAssignment.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it detaches the marshaled pointer, so releasing
        /// it falls to the receiver through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnRouteAssignment obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Per-element marshaling uses CreateMarshaler2. Release the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnRouteAssignment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnRouteAssignment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnRouteAssignment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is converted through FromManaged, so the native buffer holds detached
        /// references, and null entries become zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnRouteAssignment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnRouteAssignment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that rewraps an IInspectable's reference as a VpnRouteAssignment.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnRouteAssignmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Vpn.VpnRouteAssignment(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper set for VpnSystemHealth, identical in shape to the one for VpnRoute, keyed to
    /// IVpnSystemHealthMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnSystemHealth
    {
        /// <summary>
        /// A null object returns null. A non-null object is wrapped for
        /// IVpnSystemHealthMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnSystemHealth obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnSystemHealth>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnSystemHealthMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnSystemHealth obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnSystemHealthMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnSystemHealth FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnSystemHealth.FromAbi(thisPtr);
        /// <summary>
        /// A null object produces IntPtr.Zero. The detached pointer returned otherwise must be
        /// released by its receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnSystemHealth obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnSystemHealth[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the native data, converting each element through FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnSystemHealth[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnSystemHealth[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnSystemHealth[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnSystemHealth>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an IInspectable's existing object reference in a new
    /// VpnSystemHealth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnSystemHealthRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Vpn.VpnSystemHealth(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper set for VpnTrafficFilter, keyed to IVpnTrafficFilterMethods.IID and following the
    /// same create, convert and dispose pairs as VpnRoute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnTrafficFilter
    {
        /// <summary>
        /// A null object returns null. Anything else becomes a reference for
        /// IVpnTrafficFilterMethods.IID, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnTrafficFilter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnTrafficFilterMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnTrafficFilter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnTrafficFilterMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnTrafficFilter FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnTrafficFilter.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise ownership of the detached pointer passes to the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnTrafficFilter obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnTrafficFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnTrafficFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnTrafficFilter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to every element, and each detached pointer has to be released
        /// along with the buffer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnTrafficFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that turns an IInspectable into a VpnTrafficFilter by reusing its object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnTrafficFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Vpn.VpnTrafficFilter(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper set for VpnTrafficFilterAssignment, keyed to IVpnTrafficFilterAssignmentMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct VpnTrafficFilterAssignment
    {
        /// <summary>
        /// A null object returns null. Otherwise the object is wrapped for the
        /// IVpnTrafficFilterAssignmentMethods.IID interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnTrafficFilterAssignmentMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnTrafficFilterAssignmentMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnTrafficFilterAssignment FromAbi(nint thisPtr) => global::Windows.Networking.Vpn.VpnTrafficFilterAssignment.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null, otherwise a detached pointer that the receiver must release through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the array the caller provides instead of allocating a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an IInspectable's object reference as a
    /// VpnTrafficFilterAssignment.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnTrafficFilterAssignmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Vpn.VpnTrafficFilterAssignment(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Native memory layout of BandwidthStatistics. Because the layout is sequential, the field
    /// order is the binary contract. Four 8-byte counters and two 1-byte flags take 34 bytes, and
    /// alignment pads the struct to 40 bytes, so reordering or retyping a field changes what native
    /// code reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct BandwidthStatistics
    {
        public ulong OutboundBitsPerSecond;
        public ulong InboundBitsPerSecond;
        public ulong OutboundBitsPerSecondInstability;
        public ulong InboundBitsPerSecondInstability;
        /// <summary>
        /// The flag is stored as a byte instead of a bool, so the native side sees exactly one byte
        /// per flag.
        /// </summary>
        public byte OutboundBandwidthPeaked;
        public byte InboundBandwidthPeaked;

        /// <summary>
        /// Copies every counter as it is and turns each bool into 1 for true or 0 for false. For
        /// example, OutboundBandwidthPeaked true and InboundBandwidthPeaked false give the bytes 1
        /// and 0. The Marshaler only wraps the value, so nothing has to be freed.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Windows.Networking.Sockets.BandwidthStatistics arg) => new Marshaler { __abi = new BandwidthStatistics { OutboundBitsPerSecond = arg.OutboundBitsPerSecond, InboundBitsPerSecond = arg.InboundBitsPerSecond, OutboundBitsPerSecondInstability = arg.OutboundBitsPerSecondInstability, InboundBitsPerSecondInstability = arg.InboundBitsPerSecondInstability, OutboundBandwidthPeaked = (byte) (arg.OutboundBandwidthPeaked ? 1 : 0), InboundBandwidthPeaked = (byte) (arg.InboundBandwidthPeaked ? 1 : 0) } };
        /// <summary>
        /// Returns the stored copy. Later changes to the managed value are not reflected in it.
        /// </summary>
        public static BandwidthStatistics GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Any nonzero byte reads as true, so a native value of 2 in OutboundBandwidthPeaked comes
        /// back as true, and only 0 gives false.
        /// </summary>
        public static global::Windows.Networking.Sockets.BandwidthStatistics FromAbi(BandwidthStatistics arg) => new global::Windows.Networking.Sockets.BandwidthStatistics { OutboundBitsPerSecond = arg.OutboundBitsPerSecond, InboundBitsPerSecond = arg.InboundBitsPerSecond, OutboundBitsPerSecondInstability = arg.OutboundBitsPerSecondInstability, InboundBitsPerSecondInstability = arg.InboundBitsPerSecondInstability, OutboundBandwidthPeaked = arg.OutboundBandwidthPeaked != 0, InboundBandwidthPeaked = arg.InboundBandwidthPeaked != 0 };
        /// <summary>
        /// Produces the same field values as CreateMarshaler but returns the bare struct without
        /// the Marshaler wrapper.
        /// </summary>
        public static BandwidthStatistics FromManaged(global::Windows.Networking.Sockets.BandwidthStatistics arg) => new BandwidthStatistics { OutboundBitsPerSecond = arg.OutboundBitsPerSecond, InboundBitsPerSecond = arg.InboundBitsPerSecond, OutboundBitsPerSecondInstability = arg.OutboundBitsPerSecondInstability, InboundBitsPerSecondInstability = arg.InboundBitsPerSecondInstability, OutboundBandwidthPeaked = (byte) (arg.OutboundBandwidthPeaked ? 1 : 0), InboundBandwidthPeaked = (byte) (arg.InboundBandwidthPeaked ? 1 : 0) };
        /// <summary>
        /// Writes the whole 40-byte struct to dest with no checks, so dest must point to writable
        /// memory of at least that size.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, nint dest) => *(BandwidthStatistics*)dest = GetAbi(arg);
        /// <summary>
        /// Converts with FromManaged and writes the result straight to dest. The same size
        /// requirement as CopyAbi applies.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Networking.Sockets.BandwidthStatistics arg, nint dest) => *(BandwidthStatistics*)dest = FromManaged(arg);
        /// <summary>
        /// Empty because the struct holds only numbers and flags, with no references or allocations
        /// to release. It exists so that callers can treat every type through the same create and
        /// dispose pairs.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) {}
        public static void DisposeAbi(BandwidthStatistics abi) {}

        /// <summary>
        /// Wrapper that gives BandwidthStatistics the same Marshaler shape as other value types.
        /// Its only content is the converted native value.
        /// </summary>
        public struct Marshaler
        {
            public BandwidthStatistics __abi;
        }
    }

    /// <summary>
    /// Helper set for the ControlChannelTrigger class, using the same interface-pointer pattern as
    /// the VPN types, keyed to IControlChannelTriggerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct ControlChannelTrigger
    {
        /// <summary>
        /// A null trigger returns null. Otherwise it is wrapped as
        /// IControlChannelTriggerMethods.IID and should be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.ControlChannelTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ControlChannelTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IControlChannelTriggerMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.ControlChannelTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IControlChannelTriggerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Sockets.ControlChannelTrigger FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.ControlChannelTrigger.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the pointer is detached from the temporary marshaler, so
        /// the receiver must release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.ControlChannelTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2. Release the returned MarshalerArray
        /// with DisposeMarshalerArray after the native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.ControlChannelTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.GetAbiArray(box);
        public static global::Windows.Networking.Sockets.ControlChannelTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Sockets.ControlChannelTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, giving a buffer of detached pointers with
        /// zero in place of null entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.ControlChannelTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.ControlChannelTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. Calling it twice on the same pointer would
        /// release the reference twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
