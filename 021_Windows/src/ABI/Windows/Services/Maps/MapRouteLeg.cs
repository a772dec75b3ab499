/*
 * Marshals route legs across the Windows Runtime boundary, converting single objects and arrays to
 * and from native interface pointers. Pointers are requested for the IMapRouteLeg IID. Array
 * members rely on the single-value methods for each element, so null handling and ownership match
 * the one-item cases. A marshaler keeps ownership until its Dispose method runs, whereas
 * FromManaged detaches the pointer for the receiver to free with DisposeAbi.
 */
#pragma warning disable CS0169 // The field 'member' is never used
#pragma warning disable CS8305
#pragma warning disable CA2020
namespace ABI.Windows.Services.Maps
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapRouteLeg
    {
        /// <summary>
        /// Returns null for a null leg. Otherwise it creates a typed marshaler over IUnknownVftbl
        /// for the leg IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.MapRouteLeg obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRouteLeg>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMapRouteLegMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.MapRouteLeg obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMapRouteLegMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer, which is how a missing leg crosses the boundary.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Services.Maps.MapRouteLeg FromAbi(nint thisPtr) => global::Windows.Services.Maps.MapRouteLeg.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null before calling CreateMarshaler2, then detaches, so the returned pointer
        /// is owned by whoever receives it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Services.Maps.MapRouteLeg obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.MapRouteLeg[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.GetAbiArray(box);
        /// <summary>
        /// Builds a fresh managed array from the boxed native data, using FromAbi on every element
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.MapRouteLeg[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Services.Maps.MapRouteLeg[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because FromManaged handles each element, null legs become 0 in the native array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Services.Maps.MapRouteLeg[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees all per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.MapRouteLeg>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
