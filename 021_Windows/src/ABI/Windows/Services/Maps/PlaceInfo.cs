/*
 * Carries place-info objects across the Windows Runtime boundary, turning managed instances and
 * arrays into native interface pointers for the IPlaceInfo IID and back. CreateMarshaler-style
 * methods return marshalers that own a reference until disposed. FromManaged returns a detached
 * pointer that the receiver frees with DisposeAbi. Array methods call the single-item converters
 * on each element, so nulls become zero pointers in the same way.
 */
#pragma warning disable CS0169 // The field 'member' is never used
#pragma warning disable CS8305
#pragma warning disable CA2020
namespace ABI.Windows.Services.Maps
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlaceInfo
    {
        /// <summary>
        /// A null place gives a null marshaler. Otherwise the pointer is requested for the
        /// IPlaceInfo IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.PlaceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.PlaceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPlaceInfoMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.PlaceInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPlaceInfoMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turning a pointer into a managed object is left to the projected PlaceInfo class's
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.PlaceInfo FromAbi(nint thisPtr) => global::Windows.Services.Maps.PlaceInfo.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler2. After Detach, the caller owns the pointer
        /// and must free it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Services.Maps.PlaceInfo obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// One CreateMarshaler2 marshaler is made for each element and released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.PlaceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array from boxed native data, converting each pointer through
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.PlaceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Services.Maps.PlaceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null entry yields 0 and each other entry yields
        /// a detached pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Maps.PlaceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfo>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
