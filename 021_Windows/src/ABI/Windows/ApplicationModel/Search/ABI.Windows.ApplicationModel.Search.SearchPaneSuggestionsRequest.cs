/*
 * Marshals SearchPaneSuggestionsRequest objects between their projected form and Windows Runtime
 * interface pointers, singly and in arrays. The file holds this marshaling struct and no factory
 * attribute. Marshalers from CreateMarshaler and CreateMarshalerArray keep their references until
 * the matching Dispose call. FromManaged and FromManagedArray detach pointers for the receiver to
 * release. FromAbi converts native pointers back, and the array readers apply it to each element.
 */
#nullable enable
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Hidden from editor completion; it holds static helpers and no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchPaneSuggestionsRequest
    {
        /// <summary>
        /// A null object returns a null reference at once. Otherwise the reference targets the
        /// interface identified by ISearchPaneSuggestionsRequestMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.IID, true) : default;
        /// <summary>
        /// No null check here; the argument reaches MarshalInspectable as given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Null input maps to a zero pointer.
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the caller ownership of the pointer, to be freed with DisposeAbi. A null
        /// object yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 per element; release the whole array with DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.GetAbiArray(box);
        /// <summary>
        /// Converts each boxed native element through FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every returned element pointer is owned by the
        /// receiver.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore
