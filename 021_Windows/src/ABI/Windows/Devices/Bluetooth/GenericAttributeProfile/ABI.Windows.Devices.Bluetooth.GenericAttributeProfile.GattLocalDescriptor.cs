/*
 * Moves GattLocalDescriptor objects across the Windows Runtime boundary, converting them to and
 * from native interface pointers one at a time or as arrays. The struct holds no state; each
 * member hands off to the shared WinRT marshaling helpers and identifies the object by the
 * IGattLocalDescriptor interface IID. Anything created on the way out, whether a reference, a
 * detached pointer or a marshaler array, is released through the Dispose member that matches it.
 * The attribute class turns an inspectable object into the projected GattLocalDescriptor wrapper.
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
    /// The struct carries no data and serves only as a static home for marshaling calls; the
    /// attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GattLocalDescriptor
    {
        /// <summary>
        /// A null descriptor gives back null instead of failing. Otherwise the result is an
        /// IObjectReference bound to the descriptor interface IID, which DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.IID) : null;
        /// <summary>
        /// There is no null check here, and the return type is a value-type reference rather than
        /// an interface; FromManaged and CreateMarshalerArray rely on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero when the reference is null, so a null descriptor surfaces natively
        /// as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the caller owns the pointer and must release it through DisposeAbi; a null
        /// descriptor short-circuits to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 wraps every element; pass the returned array to DisposeMarshalerArray
        /// once it is no longer needed.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element from its native pointer through FromAbi, exactly as for a single
        /// descriptor.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs every element through FromManaged, so non-null entries become caller-owned pointers
        /// and null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GattLocalDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's existing object reference unchanged to the projected
            // descriptor class.
            return new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor(inspectable.ObjRef);
        }
    }
}
