/*
 * Converts the projected circle class to native interface pointers and back, for single objects
 * and for arrays. Managed-to-native calls produce references or raw pointers that the caller must
 * later release with the matching Dispose method. Native-to-managed calls go through the projected
 * class's FromAbi. The nested attribute creates managed wrappers from inspectables the runtime
 * already holds.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Geocircle
    {
        /// <summary>
        /// Returns null without marshaling when the object is null. Otherwise the reference is
        /// created for the interface whose IID comes from IGeocircleMethods, and the caller
        /// releases it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geocircle obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geocircle>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID, true) : null;
        /// <summary>
        /// No null guard appears here, so callers that need null mapped to zero go through
        /// FromManaged, which checks first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geocircle obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID, true);

        /// <summary>
        /// Reads the native pointer out of an existing reference. A null reference gives a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Geolocation.Geocircle FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geocircle.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to the caller, who must pass it to DisposeAbi once it is
        /// done with it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geocircle obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The whole set is released
        /// together through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geocircle[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.Geocircle[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.Geocircle[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geocircle[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeocircleRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new managed object shares the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Geolocation.Geocircle(inspectable.ObjRef);
    }
}
