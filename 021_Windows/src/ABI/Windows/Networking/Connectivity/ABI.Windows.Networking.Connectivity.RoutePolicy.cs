/*
 * Converts the projected route policy class to and from raw Windows Runtime interface pointers,
 * both as single values and as arrays. Callers either create a marshaler with CreateMarshaler or
 * CreateMarshaler2, read it with GetAbi and dispose it afterwards, or take a detached pointer from
 * FromManaged. Incoming pointers become projected objects through FromAbi, and the factory
 * attribute wraps an inspectable object in the same projected class.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.Connectivity
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RoutePolicy
    {

        /// <summary>
        /// Null in gives null out. Otherwise the reference is created for the interface identified
        /// by IRoutePolicyMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.RoutePolicy obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.RoutePolicy>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.RoutePolicy obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.IRoutePolicyMethods.IID, true);
        }
        /// <summary>
        /// Maps a null marshaler to a zero pointer, so a null route policy passes to native code as
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class, which owns how a native pointer becomes a managed
        /// object.
        /// </summary>
        public static global::Windows.Networking.Connectivity.RoutePolicy FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.RoutePolicy.FromAbi(thisPtr);

        /// <summary>
        /// Detach pulls the raw pointer out of the value from CreateMarshaler2, so there is no
        /// marshaler to dispose afterwards. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.RoutePolicy obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element conversion uses CreateMarshaler2, and DisposeMarshalerArray is the matching
        /// release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.RoutePolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.GetAbiArray(box);

        /// <summary>
        /// Unpacks the boxed native array and converts each pointer with FromAbi.
        /// </summary>
        public static global::Windows.Networking.Connectivity.RoutePolicy[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Networking.Connectivity.RoutePolicy[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so a null entry is written as a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.RoutePolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.RoutePolicy>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as one from FromManaged, whereas DisposeMarshaler takes the
        /// marshaler reference itself.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RoutePolicyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference rather than creating a new native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Connectivity.RoutePolicy(inspectable.ObjRef);
    }
}
