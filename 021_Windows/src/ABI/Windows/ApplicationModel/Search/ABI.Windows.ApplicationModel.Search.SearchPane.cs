/*
 * Converts between the projected SearchPane object and the raw interface pointers passed across
 * the Windows Runtime boundary, for single values and for arrays. It also supplies a factory that
 * wraps an incoming inspectable as a SearchPane. References from CreateMarshaler or
 * CreateMarshalerArray are read through GetAbi and released with the matching Dispose method.
 * FromManaged and FromManagedArray instead hand out pointers that the caller owns. Incoming
 * pointers become managed objects through FromAbi, which the array helpers reuse for each element.
 */
#nullable enable
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Hidden from editor completion lists; the struct has no instance fields and only groups
    /// static conversion helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchPane
    {
        /// <summary>
        /// A null object short-circuits to a null reference without calling the library. Otherwise
        /// the reference is made for the interface named by ISearchPaneMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPane obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPane>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.IID, true) : default;
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so a null argument goes straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchPane obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference yields zero, the null pointer, instead of throwing.
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Search.SearchPane FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchPane.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller now owns that
        /// reference and releases it with DisposeAbi. A null object returns zero and creates
        /// nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchPane obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPane>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPane[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPane>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPane>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each element read from the box, so array elements follow the same path
        /// as single values.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPane[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPane>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchPane[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPane>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPane[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPane>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler pairs with CreateMarshaler, DisposeMarshalerArray with
        /// CreateMarshalerArray, and DisposeAbi with a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPane>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPane>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPaneRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected SearchPane from the object reference that the given inspectable
        /// already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchPane(inspectable.ObjRef);
    }
}
#pragma warning restore
