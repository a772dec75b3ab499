/*
 * Converts between the projected MapRoute class and native interface pointers, one at a time or in
 * arrays, for calls across the Windows Runtime boundary. CreateMarshaler and CreateMarshaler2 make
 * marshalers that hold a reference, and DisposeMarshaler releases it. FromManaged instead detaches
 * its pointer, so the receiver owns that pointer and DisposeAbi is the call that lets it go. Each
 * array helper feeds its elements through the single-item converters below.
 */
#pragma warning disable CS0169 // The field 'member' is never used
#pragma warning disable CS8305
#pragma warning disable CA2020
namespace ABI.Windows.Services.Maps
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapRoute
    {
        /// <summary>
        /// A null route yields a null marshaler without calling MarshalInspectable. The IMapRoute
        /// IID names the interface the native pointer must expose.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRoute obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRoute>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMapRouteMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.MapRoute obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMapRouteMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, so an absent route crosses the boundary as 0.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Services.Maps.MapRoute FromAbi(nint thisPtr) => global::Windows.Services.Maps.MapRoute.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0 before CreateMarshaler2 is reached. Otherwise Detach moves the reference
        /// out of the marshaler, so no marshaler is left to dispose and the pointer must later go
        /// to DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Services.Maps.MapRoute obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element gets its own marshaler through CreateMarshaler2. The whole set must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRoute[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.GetAbiArray(box);
        public static unsafe global::Windows.Services.Maps.MapRoute[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Services.Maps.MapRoute[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null route in the array becomes a zero entry
        /// rather than a marshaler call.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Maps.MapRoute[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRoute>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
