/*
 * Handles the move of SearchPaneResultSuggestionChosenEventArgs across the Windows Runtime
 * boundary. It turns managed objects into interface pointers, turns pointers back into objects,
 * and does the same for arrays. A factory attribute lets an incoming inspectable be wrapped as
 * this projected type. Two ownership models coexist. Marshaler objects from CreateMarshaler or
 * CreateMarshalerArray keep the reference until DisposeMarshaler or DisposeMarshalerArray runs.
 * Pointers from FromManaged or FromManagedArray are detached and belong to the receiver, which
 * frees single ones with DisposeAbi.
 */
#nullable enable
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Hidden from code completion; all members are static, so the struct carries no data of its
    /// own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchPaneResultSuggestionChosenEventArgs
    {
        /// <summary>
        /// If the object is null, the result is a null reference. Otherwise a reference is created
        /// for the interface given by ISearchPaneResultSuggestionChosenEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgsMethods.IID, true) : default;
        /// <summary>
        /// Returns a value-type reference rather than an IObjectReference; unlike CreateMarshaler
        /// it does not test for null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Null short-circuits to a zero pointer, matching what FromManaged returns for a null
            // object.
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the pointer from the temporary marshaler value to the caller.
        /// Without a later DisposeAbi, that reference is kept alive. Null returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps every element with CreateMarshaler2; the array of marshalers needs a single
        /// DisposeMarshalerArray call afterwards.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts a length and data pointer from the boxed native array; elements stay
        /// unconverted.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array, converting each element through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into an array the caller supplies, using FromAbi on each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element pointers come from FromManaged, so ownership of each passes to whoever receives
        /// the data.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: releases one detached pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPaneResultSuggestionChosenEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given inspectable's object reference as a new projected
        /// SearchPaneResultSuggestionChosenEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs(inspectable.ObjRef);
    }
}
#pragma warning restore
