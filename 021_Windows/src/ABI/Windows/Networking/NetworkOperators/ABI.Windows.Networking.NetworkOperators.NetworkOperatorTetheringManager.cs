/*
 * Moves the projected NetworkOperatorTetheringManager class across the WinRT interface boundary in
 * both directions, for a single object or an array. Each helper forwards to MarshalInspectable or
 * MarshalInterfaceHelper, using the IID from INetworkOperatorTetheringManagerMethods for outgoing
 * objects. Marshalers and detached pointers made on the way out must be released through the
 * matching Dispose helper. Incoming pointers become managed objects through FromAbi. Warning
 * CS0169 is disabled here and restored at the end.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NetworkOperatorTetheringManager
    {
        /// <summary>
        /// For a null manager this returns null instead of a marshaler. A real result is released
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INetworkOperatorTetheringManagerMethods.IID, trusted: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INetworkOperatorTetheringManagerMethods.IID, trusted: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise Detach passes ownership of the pointer to the caller,
        /// who frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds a marshaler per element through CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array from the native elements in box, converting each with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hidden from editor completion lists; it acts as the RCW factory for
    /// NetworkOperatorTetheringManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkOperatorTetheringManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected manager around the object reference that the inspectable holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169
