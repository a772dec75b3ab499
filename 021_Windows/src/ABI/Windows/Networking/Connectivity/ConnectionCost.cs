/*
 * Marshals ConnectionCost objects between managed code and WinRT interface pointers, using the
 * IConnectionCostMethods IID to select the interface. The create steps return an IObjectReference,
 * a MarshalerArray or a raw nint. DisposeMarshaler, DisposeMarshalerArray and DisposeAbi each take
 * one of those types. Native pointers come back as projected objects through FromAbi, which the
 * array readers also use.
 */
namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConnectionCost
    {
        /// <summary>
        /// Returns null for a null cost instead of building a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.ConnectionCost obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionCost>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.Connectivity.IConnectionCostMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.ConnectionCost obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.Connectivity.IConnectionCostMethods.IID, true);
        /// <summary>
        /// Null maps to a zero pointer. A non-null reference is read through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Connectivity.ConnectionCost FromAbi(nint thisPtr) => global::Windows.Networking.Connectivity.ConnectionCost.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the value built by CreateMarshaler2, so the caller
        /// owns the returned nint. A null cost gives 0 and skips marshaling entirely.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Connectivity.ConnectionCost obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.ConnectionCost[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.ConnectionCost[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.ConnectionCost[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Its callback FromManaged turns a null entry into 0 rather than calling CreateMarshaler2.
        /// Each non-null entry's pointer is detached the same way as a single value.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Connectivity.ConnectionCost[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the kind of nint FromManaged returns and hands it to MarshalInspectable for
        /// release.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConnectionCostRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected ConnectionCost from the inspectable's existing ObjRef, so no new
        /// native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Connectivity.ConnectionCost(inspectable.ObjRef);
    }
}
