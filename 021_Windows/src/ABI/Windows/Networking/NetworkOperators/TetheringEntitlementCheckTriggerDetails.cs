/*
 * Marshals projected TetheringEntitlementCheckTriggerDetails objects to and from raw WinRT
 * interface pointers, one at a time or as arrays, and lets the runtime wrap incoming objects in
 * this class. Outgoing objects are marshaled for the interface whose IID comes from
 * ITetheringEntitlementCheckTriggerDetailsMethods. Incoming pointers go back through the projected
 * class's own FromAbi, which the array readers also call once per element. References made by the
 * Create and FromManaged methods are freed through the matching Dispose methods below.
 */
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Holds only static helpers; the attribute keeps the type out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TetheringEntitlementCheckTriggerDetails
    {
        /// <summary>
        /// A null object yields null instead of a marshaler, so callers must accept a null
        /// reference; any other object is marshaled for the trigger-details interface by its IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITetheringEntitlementCheckTriggerDetailsMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler this does no null check itself and leaves null to the library
        /// call; FromManaged and CreateMarshalerArray both build on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITetheringEntitlementCheckTriggerDetailsMethods.IID, true);

        /// <summary>
        /// A null reference becomes a zero pointer, which is how a null object crosses the
        /// boundary.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
          value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class, so that class decides how the wrapper for the pointer
        /// is produced.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer; otherwise the pointer is detached from its marshaler,
        /// leaving the reference it holds to the caller, who frees it through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; pass the result to
        /// DisposeMarshalerArray when the call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.GetAbiArray(box);

        /// <summary>
        /// Converts each element of the boxed ABI array through FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same per-element conversion as FromAbiArray, but fills the caller's existing array
        /// instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers and every
        /// other entry carries a detached reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a factory for wrapping an incoming object as
    /// TetheringEntitlementCheckTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TetheringEntitlementCheckTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected class's
            // constructor, which builds the wrapper around it.
            return new global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails(inspectable.ObjRef);
        }
    }
}
