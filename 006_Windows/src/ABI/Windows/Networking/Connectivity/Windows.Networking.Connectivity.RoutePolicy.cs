/*
 * Converts RoutePolicy objects between managed projections and native interface pointers, alone or
 * in arrays, through the marshaling helpers. Outgoing values either stay owned by a marshaler,
 * read with GetAbi and freed with DisposeMarshaler, or are detached by FromManaged and freed with
 * DisposeAbi. Incoming pointers become managed objects through the projected class's own FromAbi.
 * The attribute class gives the runtime a way to wrap an existing native object.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RoutePolicy
    {
        /// <summary>
        /// A null policy short-circuits to null; any other value is wrapped for the interface whose
        /// IID comes from IRoutePolicyMethods, and the result must later reach DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.RoutePolicy obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.Connectivity.RoutePolicy>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.IID, true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.RoutePolicy obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.IID); }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected RoutePolicy type, so any special handling of the pointer,
        /// such as a zero value, happens there.
        /// </summary>
        public static global::Windows.Networking.Connectivity.RoutePolicy FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.RoutePolicy.FromAbi(thisPtr);
        /// <summary>
        /// Zero stands for null; otherwise the pointer is detached from a fresh CreateMarshaler2
        /// value, so releasing it is the caller's job.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.RoutePolicy obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Produces one CreateMarshaler2 value for each element, and DisposeMarshalerArray is
        /// needed afterwards to release them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.RoutePolicy[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of the box object so they can be passed to native
        /// code as a counted array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.RoutePolicy[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.RoutePolicy[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.RoutePolicy[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RoutePolicyRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the managed RoutePolicy directly on the IInspectable's existing object
            // reference, so both objects share that single reference.
            return new global::Windows.Networking.Connectivity.RoutePolicy(inspectable.ObjRef);
        }
    }
}
