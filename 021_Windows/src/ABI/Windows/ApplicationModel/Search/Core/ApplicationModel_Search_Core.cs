/*
 * Connects managed code to the native Windows search-suggestion interfaces. One static class hands
 * out event sources for two events of the suggestion manager. It builds each source on first use
 * from the add and remove entries of the native object's vtable, and caches it in a weak table
 * keyed by the managed wrapper. Four structs convert one projected class each between managed
 * wrappers and raw interface pointers, singly and in arrays. Each struct has a paired attribute
 * whose factory wraps an existing native object reference in that class. Values made by
 * CreateMarshaler, CreateMarshalerArray or FromManaged are released through the matching Dispose
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;


#pragma warning disable CS0169                   // The field 'xxx' is never used
#pragma warning disable CS0649                   // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591                   // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable CS8305                   // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// Holds no instance state; its only state is two static tables, one per event, created lazily
    /// and shared by every caller in the process.
    /// </summary>
    internal static class ISearchSuggestionManagerMethods
    {
        /// <summary>
        /// Stays null until first read through the property below. It is volatile so that a thread
        /// seeing a non-null value also sees the table another thread fully constructed.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>>> _RequestingFocusOnKeyboardInput_;
        /// <summary>
        /// Same arrangement for SuggestionsRequested, kept in its own table so the two events never
        /// share an entry for the same object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>> _SuggestionsRequested_;
        /// <summary>
        /// CompareExchange installs the new table only while the field is still null, so when two
        /// threads race exactly one table is stored and the other is dropped. The method rereads
        /// the field instead of returning its own instance, so both threads end up with the stored
        /// table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>>> MakeRequestingFocusOnKeyboardInputTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RequestingFocusOnKeyboardInput_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>>>(), null);
            return _RequestingFocusOnKeyboardInput_;
        }
        /// <summary>
        /// Fast path returns the existing table; only the first access, or a race of first
        /// accesses, goes through the Make method.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>>> _RequestingFocusOnKeyboardInput => _RequestingFocusOnKeyboardInput_ ?? MakeRequestingFocusOnKeyboardInputTable();
        /// <summary>
        /// Returns one event source per _thisObj, so adding and removing handlers for the same
        /// wrapper go through the same instance. The table holds its keys weakly and does not keep
        /// _thisObj alive; the entry goes away with it. _obj is only read inside the callback, so
        /// it must refer to the native object behind _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>> Get_RequestingFocusOnKeyboardInput2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the callback only when the table has no entry for this key; later
            // calls for the same object return the stored source.
            return _RequestingFocusOnKeyboardInput.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read when the callback runs, not when the method is
                // called. Its first field points to the vtable, which the casts below index as an
                // array of function pointers.
                var thisPtr = _obj.ThisPtr;
                // Slots 20 and 21 are cast to the add and remove methods. Add takes the object and
                // handler pointers and writes a registration token through the pointer; remove
                // takes that token back. Both return an int status. The indexes must match the
                // native interface's method order, since a wrong index calls an unrelated method
                // with a mismatched signature. The last argument is 0 here and 1 for the other
                // event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager__global__Windows_ApplicationModel_Search_Core_RequestingFocusOnKeyboardInputEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[20],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[21],
                    0);
            });
        }
        /// <summary>
        /// Same one-winner creation as MakeRequestingFocusOnKeyboardInputTable, for the
        /// SuggestionsRequested table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>> MakeSuggestionsRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SuggestionsRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>>(), null);
            return _SuggestionsRequested_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>>> _SuggestionsRequested => _SuggestionsRequested_ ?? MakeSuggestionsRequestedTable();
        /// <summary>
        /// Mirrors Get_RequestingFocusOnKeyboardInput2 for SuggestionsRequested. The two methods
        /// share no table, so one wrapper can own one source of each kind at the same time.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>> Get_SuggestionsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SuggestionsRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Here the add and remove entries come from slots 18 and 19, the pair just before
                // the focus event's slots, and the constructor gets 1 instead of 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager__global__Windows_ApplicationModel_Search_Core_SearchSuggestionsRequestedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[18],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[19],
                    1);
            });
        }
    }
}

namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Has no fields and serves only as a holder of static marshaling helpers for
    /// SearchSuggestionsRequest; the attribute hides it from editor completion. Each wrapping call
    /// passes ISearchSuggestionsRequestMethods.IID, so the native side receives that interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchSuggestionsRequest
    {
        /// <summary>
        /// A null object gives a null reference without calling MarshalInspectable; any other
        /// result should be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.IID) : null;
        /// <summary>
        /// Value-type variant used by FromManaged and the array helper; unlike CreateMarshaler it
        /// has no null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null marshaler from CreateMarshaler can be
        /// passed straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Search.SearchSuggestionsRequest.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach takes the pointer out of the marshaler so it
        /// outlives it, and the returned pointer carries a reference the caller must release, for
        /// example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; the result is released as a whole with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the data pointer out of an already boxed native array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray convert each pointer in the box with FromAbi; CopyAbiArray
        /// fills the caller's existing array instead of allocating one.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes each element through FromManaged, so a null element becomes a zero pointer rather
        /// than failing, and every non-null pointer carries a reference to release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler, DisposeMarshalerArray and DisposeAbi pair with CreateMarshaler,
        /// CreateMarshalerArray and FromManaged in that order. Skipping them leaves the native
        /// references held.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for SearchSuggestionsRequest. CreateInstance builds a new projected
    /// wrapper around inspectable.ObjRef as is, with no further type check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchSuggestionsRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchSuggestionsRequest(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Same helper set as SearchSuggestionsRequest, but every wrapping call passes the deferral
    /// interface's IID. The null handling and the ownership rules for FromManaged and the Dispose
    /// methods are identical.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchSuggestionsRequestDeferral
    {
        /// <summary>
        /// Returns null for a null deferral; otherwise the reference must go back through
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferralMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferralMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller; DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null deferrals in the array come out as zero pointers, because each element goes through
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged; a pointer obtained through GetAbi is still
        /// owned by its marshaler and is not meant for this method.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds a SearchSuggestionsRequestDeferral around the inspectable's existing object reference
    /// when a managed wrapper is needed for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchSuggestionsRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// Marshaling helpers for the event-args class of the keyboard-focus event, built on
    /// IRequestingFocusOnKeyboardInputEventArgsMethods.IID. Otherwise they behave like the request
    /// helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RequestingFocusOnKeyboardInputEventArgs
    {
        /// <summary>
        /// Null maps to null; a non-null object is wrapped as the event-args interface and later
        /// released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.Core.IRequestingFocusOnKeyboardInputEventArgsMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.Core.IRequestingFocusOnKeyboardInputEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise ownership of the detached reference passes to the
        /// caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, keeping null entries as zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance wraps the given object reference in a new
    /// RequestingFocusOnKeyboardInputEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RequestingFocusOnKeyboardInputEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// Helpers for SearchSuggestion, the last of the four classes, keyed to
    /// ISearchSuggestionMethods.IID. The null checks and Dispose pairings match the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchSuggestion
    {
        /// <summary>
        /// Only this single-object path checks for null before wrapping; CreateMarshaler2 passes
        /// its argument on unchecked.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.Core.SearchSuggestion obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.Core.SearchSuggestion obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestion FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Search.Core.SearchSuggestion.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer whose reference the caller releases, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Search.Core.SearchSuggestion obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestion[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestion[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestion[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so the resulting native array holds one
        /// owned reference per non-null suggestion.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Search.Core.SearchSuggestion[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that turns a native suggestion object into its managed SearchSuggestion
    /// wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchSuggestionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef directly to the SearchSuggestion constructor, so the wrapper
        /// uses that same object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.Core.SearchSuggestion(inspectable.ObjRef);
    }
}
