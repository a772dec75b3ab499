/*
 * Lets ProvisioningAgent objects cross the WinRT ABI in both directions. Managed instances are
 * turned into interface pointers for the IProvisioningAgentMethods IID, and raw pointers are
 * turned back into projected objects. The array variants run the same per-element conversions
 * through MarshalInterfaceHelper. The nested attribute supplies the factory that creates projected
 * instances.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct ProvisioningAgent
    {
        /// <summary>
        /// A null agent produces null. A non-null agent produces an object reference that
        /// DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ProvisioningAgent obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.IID);

        /// <summary>
        /// Performs no null check here, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ProvisioningAgent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero when given a null reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Converts a raw pointer by delegating to ProvisioningAgent.FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ProvisioningAgent.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the pointer is detached from the marshaler,
        /// leaving a reference that the caller owns until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ProvisioningAgent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2, to be freed by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ProvisioningAgent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and the data pointer for the array in box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array, converting each native element through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies converted elements into the existing array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ProvisioningAgent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ProvisioningAgent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged that releases the detached pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class ProvisioningAgentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Each call constructs a new ProvisioningAgent around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.ProvisioningAgent(inspectable.ObjRef);
    }
}
