/*
 * Moves AttributedNetworkUsage objects across the WinRT boundary, singly or in arrays, using the
 * IAttributedNetworkUsageMethods IID to select the interface. On the way out, CreateMarshaler,
 * CreateMarshaler2 or FromManaged produce a reference or a raw pointer, which the Dispose method
 * for that type later releases. On the way in, FromAbi and the array readers rebuild projected
 * objects from native pointers. The attribute class wraps an inspectable reference the runtime
 * already holds in a new projected instance.
 */
namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AttributedNetworkUsage
    {
        /// <summary>
        /// A null object yields null rather than a marshaler. A non-null result is the
        /// IObjectReference that DisposeMarshaler takes once the native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.AttributedNetworkUsage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here, so null handling falls to MarshalInspectable. FromManaged
        /// and CreateMarshalerArray both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.AttributedNetworkUsage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.IID, true);
        /// <summary>
        /// A null reference becomes a zero pointer, which is how a null argument crosses the
        /// boundary.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Connectivity.AttributedNetworkUsage FromAbi(nint thisPtr) => global::Windows.Networking.Connectivity.AttributedNetworkUsage.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Otherwise Detach hands the pointer out of the ObjectReferenceValue so the
        /// caller owns that reference, and DisposeAbi is the release that takes this nint.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Connectivity.AttributedNetworkUsage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.AttributedNetworkUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.AttributedNetworkUsage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.AttributedNetworkUsage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The per-element callback is FromManaged, so a null entry, such as the second of [usage,
        /// null], becomes 0 instead of reaching CreateMarshaler2.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Connectivity.AttributedNetworkUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AttributedNetworkUsageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Connectivity.AttributedNetworkUsage(inspectable.ObjRef);
    }
}
