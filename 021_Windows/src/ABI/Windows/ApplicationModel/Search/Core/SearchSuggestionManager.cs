/*
 * Converts SearchSuggestionManager objects to and from native WinRT pointers, using the interface
 * ID from ISearchSuggestionManagerMethods in both marshaler factories. A managed manager leaves as
 * a marshaler (CreateMarshaler, CreateMarshaler2) or as a detached pointer (FromManaged). A native
 * pointer returns as a manager through FromAbi. The array members repeat these conversions element
 * by element. The Dispose members release what the creation members produced. The attribute class
 * wraps native inspectables as managed managers.
 */
namespace ABI.Windows.ApplicationModel.Search.Core;
#pragma warning disable
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct SearchSuggestionManager
{
    /// <summary>
    /// A null manager skips marshaling and gives null. Otherwise the generic helper builds a
    /// reference typed to the manager, with the IUnknown vtable layout.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.IID, preserveMutability: true) : null;
    /// <summary>
    /// This overload has no local null check and returns the value-type ObjectReferenceValue that
    /// FromManaged detaches.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.IID, preserveMutability: true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    public static global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager.FromAbi(thisPtr);
    /// <summary>
    /// Each case is decided here. For example, a null manager gives 0. A non-null manager gives the
    /// pointer detached from CreateMarshaler2, and that reference is now the caller's to release.
    /// </summary>
    public static nint FromManaged(global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Each element is marshaled by CreateMarshaler2, and the whole set is released later through
    /// DisposeMarshalerArray.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.GetAbiArray(box);
    /// <summary>
    /// Returns a new managed array, with each element converted from its native pointer by FromAbi.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.FromAbiArray(box, FromAbi);
    public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Each array element goes through FromManaged, so nulls become zero pointers and other
    /// elements become detached references.
    /// </summary>
    public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases every element marshaler that CreateMarshalerArray created for the array.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class SearchSuggestionManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Creates a managed SearchSuggestionManager that wraps the object reference of the native
    /// inspectable the runtime passes in.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager(inspectable.ObjRef);
}
#pragma warning restore
