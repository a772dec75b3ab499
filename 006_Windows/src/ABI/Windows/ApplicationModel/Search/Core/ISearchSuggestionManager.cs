/*
 * Supplies the interop glue for the search-suggestion manager's two events and the marshaling for
 * the focus-request event arguments. For each event, a lazily created, process-wide weak table
 * maps each managed wrapper object to a single event source. That source is built on first request
 * from the add and remove function pointers read out of the native object's vtable. The marshaler
 * struct and its attribute follow the same pattern used for other projected runtime classes.
 */
using ABI.Windows.Foundation;
using ABI.Windows.ApplicationModel.Search.Core;

namespace ABI.Windows.ApplicationModel.Search.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::Windows.ApplicationModel.Search;
    using global::Windows.ApplicationModel.Search.Core;

#pragma warning disable
    /// <summary>
    /// Caches event sources per wrapper object, so repeated subscribe and unsubscribe calls on the
    /// same wrapper reuse one source.
    /// </summary>
    internal static class ISearchSuggestionManagerMethods
    {
        /// <summary>
        /// Changes only once, from null to a table, through the CompareExchange below. Because the
        /// field is volatile, a table published by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>>> _RequestingFocusOnKeyboardInput_;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null, and it returns
        /// the earlier value. A non-null result means another thread won, so that thread's table is
        /// returned. Null means this call won, and the ?? then reads the field, which now holds the
        /// new table. Either way every caller gets the same table, and a losing thread's table is
        /// dropped.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>>> MakeRequestingFocusOnKeyboardInputTable() => global::System.Threading.Interlocked.CompareExchange(ref _RequestingFocusOnKeyboardInput_, new(), null) ?? _RequestingFocusOnKeyboardInput_;
        /// <summary>
        /// The fast path is a plain field read. Only the first access, or a race during it, reaches
        /// the creation method.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>>> _RequestingFocusOnKeyboardInput => _RequestingFocusOnKeyboardInput_ ?? MakeRequestingFocusOnKeyboardInputTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. Later calls for the same
        /// wrapper therefore return the first source, even if they pass a different _obj. The table
        /// holds keys weakly, so it does not keep a source alive once its wrapper is collected.
        /// </summary>
        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>> Get_RequestingFocusOnKeyboardInput2(global::WinRT.IObjectReference _obj, object _thisObj) => _RequestingFocusOnKeyboardInput.GetValue(_thisObj, (key) =>
        {
            // The first word of the native interface pointer points at the vtable, an array of
            // function pointers indexed by method slot.
            var thisPtr = _obj.ThisPtr;
            // Slots 20 and 21 are read as this event's add and remove methods, and both return an
            // HRESULT. Add takes the handler pointer and writes a registration token, and remove
            // takes that token back. The indices must follow the native interface's method order,
            // or an unrelated function would be called with these arguments.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager__global__Windows_ApplicationModel_Search_Core_RequestingFocusOnKeyboardInputEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[20], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[21], 0);
        });

        /// <summary>
        /// Uses the same lazily published weak table as above, here for the suggestions-requested
        /// event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>> _SuggestionsRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>> MakeSuggestionsRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _SuggestionsRequested_, new(), null) ?? _SuggestionsRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>> _SuggestionsRequested => _SuggestionsRequested_ ?? MakeSuggestionsRequestedTable();
        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>> Get_SuggestionsRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _SuggestionsRequested.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slots 18 and 19 hold this event's add and remove pair, just before the focus event's
            // pair. Swapping them with 20 and 21 would attach handlers to the wrong event.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager__global__Windows_ApplicationModel_Search_Core_SearchSuggestionsRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[18], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[19], 1);
        });
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RequestingFocusOnKeyboardInputEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference. Any other value is wrapped for the interface
        /// identified by IRequestingFocusOnKeyboardInputEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRequestingFocusOnKeyboardInputEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRequestingFocusOnKeyboardInputEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Non-null arguments leave as a detached pointer whose reference now belongs to the
        /// receiver. Null leaves as zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element, so the native array holds detached pointers, with
        /// zero for null entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RequestingFocusOnKeyboardInputEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime uses this to wrap an incoming inspectable's object reference as the
        /// projected event-args class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs(inspectable.ObjRef);
    }
}
