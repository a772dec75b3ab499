/*
 * Converts between the projected CivicAddress class and native interface pointers, covering single
 * values, arrays and their cleanup, with each call routed to the WinRT marshaling helpers and
 * ICivicAddressMethods.IID as the primary interface. The attribute class beside it builds a
 * managed CivicAddress around an inspectable object when the runtime needs a wrapper for a native
 * instance.
 */
namespace ABI.Windows.Devices.Geolocation
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CivicAddress
    {
        /// <summary>
        /// A null address yields a default (null) reference instead of a marshaler; marking the IID
        /// as the primary interface makes the reference target the object's default interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.CivicAddress obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Geolocation.CivicAddress>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICivicAddressMethods.IID, true /* isPrimaryInterface */) : default;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.CivicAddress obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICivicAddressMethods.IID, true /* isPrimaryInterface */);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null pointer, without calling the
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Geolocation.CivicAddress FromAbi(IntPtr thisPtr) => global::Windows.Devices.Geolocation.CivicAddress.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the caller owns that
        /// reference afterwards; a null address gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Geolocation.CivicAddress obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and DisposeMarshalerArray is the
        /// matching call that releases the array's marshalers.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.CivicAddress[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi above.
        /// </summary>
        public static global::Windows.Devices.Geolocation.CivicAddress[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.CivicAddress[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Geolocation.CivicAddress[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.CivicAddress>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CivicAddressRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected CivicAddress class, giving the
        /// runtime a managed object for a native instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Devices.Geolocation.CivicAddress(inspectable.ObjRef);
        }
    }
}
