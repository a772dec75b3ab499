/*
 * Marshals projected ProvisioningAgent objects between managed code and raw WinRT interface
 * pointers, singly or as arrays, and supplies a factory the runtime uses to wrap incoming objects.
 * Outgoing objects are marshaled for the interface whose IID comes from IProvisioningAgentMethods.
 * Incoming pointers are turned back into objects by the projected class's FromAbi, which the array
 * readers also call for each element. The Dispose methods free the references made by the Create
 * and FromManaged methods.
 */
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Holds only static helpers; the attribute hides the type from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProvisioningAgent
    {
        /// <summary>
        /// Returns null for a null object; any other object is marshaled for the agent interface
        /// identified by its IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Networking.NetworkOperators.ProvisioningAgent obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IProvisioningAgentMethods.IID, true) : null;

        /// <summary>
        /// No null check here, so null is left to the library call; FromManaged and
        /// CreateMarshalerArray use this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Networking.NetworkOperators.ProvisioningAgent obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IProvisioningAgentMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
          value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class, which decides how the wrapper for the pointer is
        /// produced.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.Networking.NetworkOperators.ProvisioningAgent.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer; otherwise the detached pointer's reference passes to the
        /// caller, who frees it via DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ProvisioningAgent obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; free them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ProvisioningAgent[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));

        /// <summary>
        /// Extracts the element count and data pointer from a boxed marshaler array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.GetAbiArray(box);

        /// <summary>
        /// Fills a new managed array by running FromAbi on each boxed element.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the same per-element conversion into the caller's existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ProvisioningAgent[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Applies FromManaged per element, so nulls become zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ProvisioningAgent[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Frees a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to wrap an incoming object as a ProvisioningAgent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProvisioningAgentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's object reference directly to the projected constructor.
            return new global::Windows.Networking.NetworkOperators.ProvisioningAgent(inspectable.ObjRef);
        }
    }
}
