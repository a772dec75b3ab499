/*
 * Converts between the projected WiFiDirectService class and raw WinRT interface pointers, for
 * single objects or whole arrays. It also tells the runtime how to wrap an incoming native object.
 * Single-object marshalers are built against the interface ID held by IWiFiDirectServiceMethods.
 * The array helpers pass the single-object methods in as per-element callbacks, and each Dispose
 * method releases what its matching create method produced.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectService
    {
        /// <summary>
        /// A null service yields a null reference instead of a marshaler. Otherwise the object is
        /// wrapped for that interface ID through an IUnknown-shaped function table.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWiFiDirectServiceMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2((object)obj, IWiFiDirectServiceMethods.IID);
        /// <summary>
        /// Returns 0 for a null reference, so a missing service crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectService FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.Services.WiFiDirectService.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null without building a marshaler. Otherwise Detach takes the pointer out
        /// of the marshaler value so that it is not released along with that value.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Pair the result with DisposeMarshalerArray
        /// once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to each element, turning every native pointer in the box into a
        /// projected WiFiDirectService.
        /// </summary>
        public static unsafe global::Windows.Devices.WiFiDirect.Services.WiFiDirectService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this with an inspectable that has no projected wrapper yet, and the
        /// new class instance takes over that object's reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.Services.WiFiDirectService(inspectable.ObjRef);
    }
}
