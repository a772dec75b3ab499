/*
 * Gives the suggestions-request deferral the same marshaling surface as other projected runtime
 * classes. Managed deferral objects become native pointers for the
 * ISearchSuggestionsRequestDeferralMethods interface ID, and native pointers come back as the
 * projected class. The single-value and array forms forward to the WinRT helpers. The attribute
 * creates wrappers for inspectables the runtime receives.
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
    internal struct SearchSuggestionsRequestDeferral
    {
        /// <summary>
        /// The null check happens here, so null never reaches the helper and the caller gets a null
        /// reference back.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISearchSuggestionsRequestDeferralMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj straight to the helper without a null check of
        /// its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISearchSuggestionsRequestDeferralMethods.IID, true);
        /// <summary>
        /// Returns zero for a null reference; otherwise the helper extracts the raw pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the marshaler value no longer releases the pointer, so the reference
        /// travels with the returned value. A null input produces zero and creates no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are wrapped one by one with CreateMarshaler2. The resulting MarshalerArray is
        /// released through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts elements through FromManaged, giving detached pointers, with zero for null
        /// elements.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchSuggestionsRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected deferral around the object reference the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral(inspectable.ObjRef);
    }
}
