/*
 * Converts route maneuvers between managed objects and native interface pointers so they can
 * travel through Windows Runtime calls. Each conversion targets the IMapRouteManeuver IID.
 * Marshalers hold their reference until DisposeMarshaler or DisposeMarshalerArray is called.
 * FromManaged and FromManagedArray detach pointers, which leaves the receiver to release them
 * through DisposeAbi. Arrays reuse the single-item converters element by element.
 */
#pragma warning disable CS0169 // The field 'member' is never used
#pragma warning disable CS8305
#pragma warning disable CA2020
namespace ABI.Windows.Services.Maps
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapRouteManeuver
    {
        /// <summary>
        /// A null maneuver gives null. A non-null one gets a marshaler through the typed
        /// MarshalInspectable path for the maneuver IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRouteManeuver obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRouteManeuver>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMapRouteManeuverMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.MapRouteManeuver obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMapRouteManeuverMethods.IID);
        /// <summary>
        /// Maps a null reference to a zero pointer and otherwise reads the pointer the reference
        /// holds.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Services.Maps.MapRouteManeuver FromAbi(nint thisPtr) => global::Windows.Services.Maps.MapRouteManeuver.FromAbi(thisPtr);
        /// <summary>
        /// Null yields 0 without creating a marshaler. Otherwise Detach hands ownership to the
        /// caller, who must later pass the pointer to DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Services.Maps.MapRouteManeuver obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element gets its own CreateMarshaler2 marshaler, and every one stays alive until
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRouteManeuver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.GetAbiArray(box);
        public static unsafe global::Windows.Services.Maps.MapRouteManeuver[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the given managed array from the native data in box, converting each pointer
        /// through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Services.Maps.MapRouteManeuver[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged on each element, so null maneuvers become zero pointers and the others
        /// are detached.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Maps.MapRouteManeuver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteManeuver>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
