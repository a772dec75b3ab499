/*
 * Translates GattLocalService objects to and from the native interface pointers exchanged with the
 * Windows Runtime, both singly and in arrays. The struct keeps no state, and every member forwards
 * to the WinRT marshaling helpers using the IGattLocalService interface IID. Whatever the outbound
 * members create, whether a reference, a detached pointer or a marshaler array, is released by the
 * Dispose member paired with it. Inbound pointers are projected through FromAbi. The attribute
 * class builds the projected service wrapper from an inspectable object.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    /// <summary>
    /// The struct holds no fields and exists only to group static marshaling members; the attribute
    /// keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GattLocalService
    {
        /// <summary>
        /// Null input returns null rather than throwing. Otherwise the service is wrapped as an
        /// IObjectReference on its interface IID, which DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.IID) : null;
        /// <summary>
        /// This member has no null test of its own and returns the value-type ObjectReferenceValue
        /// that FromManaged and CreateMarshalerArray use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.IID);
        /// <summary>
        /// A null reference becomes IntPtr.Zero, so a null service reaches native code as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the caller owning the returned pointer, which is freed with DisposeAbi; a
        /// null service gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element is wrapped by CreateMarshaler2; the array is later released in one step
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.GetAbiArray(box);
        /// <summary>
        /// Projects each native element through FromAbi, the same route a single pointer takes.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so each non-null service becomes a caller-owned
        /// pointer and each null becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.FromManagedArray(array, (o) => FromManaged(o));
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GattLocalServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the object reference the inspectable already holds directly into the
            // projected service class.
            return new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService(inspectable.ObjRef);
        }
    }
}
