/*
 * Moves driving-option objects between their managed form and native interface pointers, both one
 * at a time and in arrays. Every marshaler queries for the IMapRouteDrivingOptions IID. Values
 * made by CreateMarshaler, CreateMarshaler2 or CreateMarshalerArray stay owned by a marshaler
 * until the matching Dispose call. FromManaged and FromManagedArray hand out detached pointers
 * whose release falls to DisposeAbi.
 */
#pragma warning disable CS0169 // The field 'member' is never used
#pragma warning disable CS8305
#pragma warning disable CA2020
namespace ABI.Windows.Services.Maps
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapRouteDrivingOptions
    {
        /// <summary>
        /// Null options give a null marshaler. Otherwise the typed MarshalInspectable path builds a
        /// reference over IUnknownVftbl for the options IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRouteDrivingOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRouteDrivingOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMapRouteDrivingOptionsMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.MapRouteDrivingOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMapRouteDrivingOptionsMethods.IID);
        /// <summary>
        /// Returns zero for a null reference, so callers need no separate null check before passing
        /// the pointer on.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Services.Maps.MapRouteDrivingOptions FromAbi(nint thisPtr) => global::Windows.Services.Maps.MapRouteDrivingOptions.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes first because CreateMarshaler2 is not guarded here. Detach gives up
        /// the marshaler's ownership, so the caller owns the returned pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Services.Maps.MapRouteDrivingOptions obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// One marshaler is created per element with CreateMarshaler2. They stay alive until
        /// DisposeMarshalerArray releases them.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRouteDrivingOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.GetAbiArray(box);
        public static unsafe global::Windows.Services.Maps.MapRouteDrivingOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the native data in box, converting each pointer
        /// with FromAbi, rather than allocating a new array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Services.Maps.MapRouteDrivingOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become 0. The returned pairs
        /// length with the native data pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Maps.MapRouteDrivingOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteDrivingOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that came from FromManaged or another detached source.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
