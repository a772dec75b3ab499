/*
 * Converts between the projected search-suggestion object and the raw interface pointers passed
 * across the Windows Runtime boundary, as single values or as arrays. The struct's static methods
 * forward to the WinRT marshaling helpers and use the interface ID from ISearchSuggestionMethods.
 * The attribute class lets the runtime turn a received inspectable into the projected type. Each
 * kind of marshaler or pointer made here has a matching Dispose method further down.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
using Windows.ApplicationModel.Search;
using Windows.ApplicationModel.Search.Core;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Search.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchSuggestion
    {
        /// <summary>
        /// A null suggestion gives a null reference instead of a marshaler. Any other value is
        /// wrapped for the interface whose ID is ISearchSuggestionMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.Core.SearchSuggestion obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISearchSuggestionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.Core.SearchSuggestion obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISearchSuggestionMethods.IID, true);
        /// <summary>
        /// A null reference maps to pointer zero (default nint), which COM reads as a null
        /// interface.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestion FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.Core.SearchSuggestion.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value so that value does not release it,
        /// and the reference passes to whoever receives the returned pointer. A null input gives
        /// zero and creates nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.Core.SearchSuggestion obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, so elements are handled the same way
        /// as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestion[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestion[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestion[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array by running FromManaged on every element. Each non-null entry
        /// becomes a detached pointer and each null entry becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestion[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchSuggestionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference the inspectable already holds in the projected class, without
        /// querying for another interface here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.Core.SearchSuggestion(inspectable.ObjRef);
    }
}
