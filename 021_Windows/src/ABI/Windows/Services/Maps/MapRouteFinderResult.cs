/*
 * Translates route-finder results between the managed projection and raw interface pointers for
 * Windows Runtime calls. Single values flow through CreateMarshaler2 or FromManaged, and arrays
 * use the same converters per element. Ownership follows the call used: marshalers keep their
 * reference until disposed, while detached pointers from FromManaged belong to the receiver and
 * are freed with DisposeAbi. Incoming pointers are turned into managed results by the projected
 * class's own FromAbi.
 */
#pragma warning disable CS0169 // The field 'member' is never used
#pragma warning disable CS8305
#pragma warning disable CA2020
namespace ABI.Windows.Services.Maps
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapRouteFinderResult
    {
        /// <summary>
        /// A null result short-circuits to null. A non-null one is marshaled for the
        /// IMapRouteFinderResult IID through the typed MarshalInspectable entry point.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRouteFinderResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRouteFinderResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMapRouteFinderResultMethods.IID) : null;
        /// <summary>
        /// Uses the object-typed MarshalInspectable path and returns a value type, which
        /// FromManaged and the array helpers build on.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.MapRouteFinderResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMapRouteFinderResultMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Services.Maps.MapRouteFinderResult FromAbi(nint thisPtr) => global::Windows.Services.Maps.MapRouteFinderResult.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null result returns 0 at once. A real result gets a marshaler whose pointer
        /// is detached, leaving the caller responsible for DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Services.Maps.MapRouteFinderResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. DisposeMarshalerArray must
        /// later release every one of them.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRouteFinderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the boxed native data, converting each pointer
        /// through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.MapRouteFinderResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Services.Maps.MapRouteFinderResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the native array holds detached pointers,
        /// with 0 for null entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Maps.MapRouteFinderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler, releasing the reference that marshaler held.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteFinderResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
