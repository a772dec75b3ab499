/*
 * Carries SearchSuggestionsRequestedEventArgs between its projected class and native WinRT
 * interface pointers, using the interface ID from ISearchSuggestionsRequestedEventArgsMethods.
 * Each member is a one-line forward to the WinRT marshaling helpers, with the null handling of
 * single values done locally. Marshalers are created, read for their raw pointer, then disposed in
 * that order, and arrays follow the same order with their own create and dispose pair. The
 * attribute class is how a native event-args object gets its managed wrapper.
 */
namespace ABI.Windows.ApplicationModel.Search.Core;
#pragma warning disable
/// <summary>
/// The EditorBrowsable Never setting keeps this stateless marshaling struct out of editor
/// completion lists.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct SearchSuggestionsRequestedEventArgs
{
    /// <summary>
    /// A null event-args object short-circuits to null. A non-null one becomes an IObjectReference
    /// whose pointer GetAbi exposes until DisposeMarshaler releases it.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.IID, preserveMutability: true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.IID, preserveMutability: true);
    /// <summary>
    /// Maps a null marshaler to 0, matching the null that CreateMarshaler returns for null event
    /// args.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
    /// <summary>
    /// Passes the pointer unchanged to the projected class's FromAbi, which builds the managed
    /// event args.
    /// </summary>
    public static global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs.FromAbi(thisPtr);
    /// <summary>
    /// Null event args give 0. For any other value, Detach moves the pointer out of the
    /// CreateMarshaler2 value so that the reference stays alive for the caller.
    /// </summary>
    public static nint FromManaged(global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// One CreateMarshaler2 value is made per element. All of them stay alive until
    /// DisposeMarshalerArray is called with the returned MarshalerArray.
    /// </summary>
    public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    /// <summary>
    /// Reads the length and native data pointer from the boxed array without converting any
    /// element.
    /// </summary>
    public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.GetAbiArray(box);
    public static unsafe global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Overwrites the elements of the supplied array from the box through FromAbi, instead of
    /// allocating a new array.
    /// </summary>
    public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
    public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a raw pointer such as one that FromManaged or FromManagedArray handed out.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class SearchSuggestionsRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the native inspectable's object reference in a new managed
    /// SearchSuggestionsRequestedEventArgs.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs(inspectable.ObjRef);
}
#pragma warning restore
