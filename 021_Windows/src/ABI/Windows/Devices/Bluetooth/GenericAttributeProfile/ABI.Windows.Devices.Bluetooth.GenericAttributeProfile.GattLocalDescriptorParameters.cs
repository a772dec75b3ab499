/*
 * Converts GattLocalDescriptorParameters between the managed projected class and the native
 * interface pointers the Windows Runtime exchanges, covering single objects and arrays. The struct
 * keeps no state. Its members are thin forwards to the WinRT marshaling helpers, each tied to the
 * IGattLocalDescriptorParameters interface IID. Values leaving managed code are wrapped or
 * detached and must be freed through the paired Dispose member, while values arriving from native
 * code are projected through FromAbi. The attribute class gives the runtime a way to build the
 * projected wrapper from an inspectable.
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
    /// The struct declares no fields and acts only as a namespace for static conversion members;
    /// the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GattLocalDescriptorParameters
    {
        /// <summary>
        /// Null input returns null without throwing. Otherwise the parameters object is wrapped as
        /// an IObjectReference on its interface IID, and DisposeMarshaler is the matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.IID) : null;
        /// <summary>
        /// This member skips the null guard that CreateMarshaler has and returns a value-type
        /// ObjectReferenceValue; FromManaged and CreateMarshalerArray are built on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so null parameters cross into native code as a
        /// null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the reference to the caller, who releases the returned pointer
        /// with DisposeAbi; a null object produces IntPtr.Zero and needs no release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element; DisposeMarshalerArray later frees them
        /// together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.GetAbiArray(box);
        /// <summary>
        /// Converts every native element with FromAbi, the same path a single pointer takes.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged handles each element, so each non-null entry yields a detached, caller-owned
        /// pointer and each null entry yields IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.FromManagedArray(array, (o) => FromManaged(o));
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GattLocalDescriptorParametersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected parameters object around the object reference the inspectable
            // already carries, without creating another one.
            return new global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters(inspectable.ObjRef);
        }
    }
}
