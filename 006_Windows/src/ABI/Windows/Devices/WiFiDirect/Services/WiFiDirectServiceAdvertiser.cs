/*
 * Marshals WiFiDirectServiceAdvertiser objects across the WinRT boundary. Each object is turned
 * into an interface pointer for the ID from IWiFiDirectServiceAdvertiserMethods, and native
 * pointers are wrapped back into projected advertisers. Array conversions delegate to the
 * interface helper and feed it this struct's own single-object methods, so null handling is the
 * same per element. The nested factory attribute supplies the constructor the runtime uses when a
 * native advertiser arrives without a wrapper.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectServiceAdvertiser
    {
        /// <summary>
        /// Guards against null before building a marshaler and returns null instead.
        /// CreateMarshaler2, by contrast, hands null straight to the library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWiFiDirectServiceAdvertiserMethods.IID) : null;
        /// <summary>
        /// Casts to object so that the shared object-typed marshaler path is used, still keyed by
        /// the advertiser interface ID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2((object)obj, IWiFiDirectServiceAdvertiserMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser.FromAbi(thisPtr);
        /// <summary>
        /// Yields 0 for null. For a live advertiser the detached pointer no longer belongs to the
        /// temporary marshaler value, so whoever takes it is responsible for releasing it, for
        /// example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per array slot through CreateMarshaler2. The returned array owns
        /// those marshalers until DisposeMarshalerArray is called.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.GetAbiArray(box);
        /// <summary>
        /// Reads the native array in the box and rebuilds each advertiser through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pair in which each slot is the detached pointer from
        /// FromManaged, with null elements becoming 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectServiceAdvertiserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object's reference in a new projected advertiser, so the runtime
        /// never needs a public constructor here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser(inspectable.ObjRef);
    }
}
