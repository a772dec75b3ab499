/*
 * Bridges SearchPaneQueryLinguisticDetails between managed code and its native interface pointer,
 * covering single values, arrays and factory construction from an inspectable. The CreateMarshaler
 * methods produce references that stay owned by the marshaler. Read them with GetAbi, then release
 * them with DisposeMarshaler or DisposeMarshalerArray. The FromManaged methods detach their
 * pointers, so the receiver owns them. Conversion back to managed objects goes through FromAbi,
 * and the array readers call it for every element.
 */
#nullable enable
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Not shown in editor completion; it carries only static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchPaneQueryLinguisticDetails
    {
        /// <summary>
        /// Null gives a null IObjectReference with no library call. A non-null object is marshaled
        /// for the interface identified by ISearchPaneQueryLinguisticDetailsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.IID, true) : default;
        /// <summary>
        /// This variant returns an ObjectReferenceValue and performs no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Returns zero for null so callers can pass an absent value straight through.
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) is zero. For a live object, Detach hands over the pointer,
        /// and the caller must later call DisposeAbi on it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element CreateMarshaler2 calls fill the MarshalerArray; free it with
        /// DisposeMarshalerArray, not element by element.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of a native array held in the box, without converting
        /// any elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by applying FromAbi to each native element in the box.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns a length and data pair whose element pointers come from FromManaged and so are
        /// caller-owned.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer obtained from FromManaged; zero is the value FromManaged returns
        /// for null.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPaneQueryLinguisticDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected SearchPaneQueryLinguisticDetails from the object reference of the
        /// supplied inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails(inspectable.ObjRef);
    }
}
#pragma warning restore
