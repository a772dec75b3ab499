/*
 * Translates CellularApnContext instances to and from native WinRT interface pointers, one object
 * or an array at a time, keyed by the ICellularApnContextMethods IID. The outbound path builds a
 * marshaler or a detached pointer, and a Dispose method frees it after use. The inbound path turns
 * pointers back into projected objects through FromAbi. The nested attribute lets the runtime
 * build a CellularApnContext around an inspectable reference it already holds.
 */
namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CellularApnContext
    {
        /// <summary>
        /// Null in, null out. Otherwise the marshaler comes from MarshalInspectable for this type,
        /// and DisposeMarshaler is its release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.CellularApnContext obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.CellularApnContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.CellularApnContext obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Connectivity.CellularApnContext FromAbi(nint thisPtr) => global::Windows.Networking.Connectivity.CellularApnContext.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null before calling CreateMarshaler2 and returns 0 in that case. Detach
        /// leaves the caller owning the pointer, which DisposeAbi frees.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Connectivity.CellularApnContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Pass the returned MarshalerArray
        /// to DisposeMarshalerArray when done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.CellularApnContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element conversion here and in CopyAbiArray, so both produce the same
        /// wrappers a single FromAbi call would.
        /// </summary>
        public static global::Windows.Networking.Connectivity.CellularApnContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.CellularApnContext[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Connectivity.CellularApnContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CellularApnContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef the inspectable already holds instead of creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Connectivity.CellularApnContext(inspectable.ObjRef);
    }
}
