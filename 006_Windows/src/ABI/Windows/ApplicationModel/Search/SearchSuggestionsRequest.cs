/*
 * Marshals the projected suggestions-request object to and from native interface pointers, singly
 * or in arrays. It forwards to the WinRT marshaling helpers using the
 * ISearchSuggestionsRequestMethods interface ID. A companion attribute lets the runtime build the
 * projected class around a received inspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

using Windows.ApplicationModel.Search;
using ABI.Windows.ApplicationModel.Search;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Search
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchSuggestionsRequest
    {
        /// <summary>
        /// A null request returns null instead of a marshaler. Any other value is wrapped for the
        /// request interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISearchSuggestionsRequestMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISearchSuggestionsRequestMethods.IID, true);
        /// <summary>
        /// A null reference yields pointer zero without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the raw pointer to the projected class's own FromAbi, so both conversion paths
        /// share that class's wrapping.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchSuggestionsRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves the pointer's reference out of the temporary marshaler value, so the
        /// caller takes it over. DisposeAbi takes a pointer of this kind.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps elements with CreateMarshaler2, the same path that single values take.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert each element with FromAbi. The first returns
        /// a new array, and the second writes into the array it is given.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchSuggestionsRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected request class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchSuggestionsRequest(inspectable.ObjRef);
    }
}
