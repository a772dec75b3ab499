/*
 * Moves MobileBroadbandCellGsm objects across the Windows Runtime boundary in both directions,
 * singly or as arrays. The static members keep no state of their own and delegate to the WinRT
 * marshaling helpers. Outgoing references are tagged with the IID of
 * IMobileBroadbandCellGsmMethods. Callers must pair each creation with its release:
 * DisposeMarshaler after CreateMarshaler, DisposeMarshalerArray after CreateMarshalerArray, and
 * DisposeAbi for pointers produced by FromManaged or FromManagedArray.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hides the type from editor completion lists; it still compiles and runs as usual.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MobileBroadbandCellGsm
    {
        /// <summary>
        /// The null check comes first, so a null class instance gives back null instead of a
        /// marshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandCellGsmMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandCellGsmMethods.IID);
        /// <summary>
        /// A null marshaler yields a zero pointer rather than an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm.FromAbi(thisPtr);
        /// <summary>
        /// Detach releases the marshaler's hold on the pointer, so the reference outlives this
        /// call. The receiver is responsible for freeing it with DisposeAbi. A null input returns
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is turned back into a managed object by FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed data instead of allocating a new one,
        /// again converting each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandCellGsmRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Used when the runtime needs a managed wrapper. It builds the projected object from the
        /// inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm(inspectable.ObjRef);
    }
}
