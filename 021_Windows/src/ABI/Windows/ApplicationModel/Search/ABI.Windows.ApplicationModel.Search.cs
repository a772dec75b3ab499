/*
 * Connects five Windows Runtime search types to native interface pointers, and gives a sixth,
 * SearchPaneSuggestionsRequest, only a wrapper factory. Each marshaler struct turns a managed
 * object into a pointer for the IID of its matching ISearch...Methods class. It turns pointers
 * back through the projected class's own FromAbi, handles arrays through the same single-object
 * conversions, and frees what it made. Each factory attribute wraps the object reference held by
 * an IInspectable in a new managed instance. The structs keep no state, so the only ordering rule
 * is to pair each create call with its matching dispose call.
 */
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// SearchPaneSuggestionsRequest gets only this factory; unlike the five types below, no
    /// marshaler struct follows it here. EditorBrowsableState.Never keeps these ABI helpers out of
    /// editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPaneSuggestionsRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef straight to the projected constructor, so the new wrapper
        /// shares the reference the inspectable already holds. A null inspectable throws
        /// NullReferenceException at the ObjRef access, and the object return type leaves any cast
        /// to the caller.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest(inspectable.ObjRef);
    }

    /// <summary>
    /// Has no instance fields and every member is static, so the struct only groups conversions for
    /// the projected SearchPaneSuggestionsRequestDeferral class under the same name in the ABI
    /// namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchPaneSuggestionsRequestDeferral
    {
        /// <summary>
        /// A null object yields a null reference, not a marshaler. Otherwise the pointer is
        /// requested with the IUnknown vtable layout for the deferral interface IID. The caller
        /// owns the result and hands it to DisposeMarshaler when the native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferralMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so null handling is left to
        /// MarshalInspectable. FromManaged and CreateMarshalerArray both build on this variant
        /// rather than the reference-returning one.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral obj) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferralMethods.IID);

        /// <summary>
        /// Checks for null before calling the helper, so a missing reference reads as a zero
        /// pointer. For example, GetAbi(null) returns 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.GetAbi(value) : default;
        /// <summary>
        /// Uses the projected class's own FromAbi. The array readers below pass this method as
        /// their per-element converter, so all pointer-to-object conversions for this type go
        /// through one place.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral.FromAbi(thisPtr);

        /// <summary>
        /// Example: FromManaged(null) returns 0 without creating anything. For a real object, the
        /// pointer is detached from the temporary ObjectReferenceValue, which is then dropped, so
        /// only the raw pointer stays with the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2 via the lambda, so the array marshaler uses
        /// the same IID as a single object. The returned MarshalerArray belongs to the caller until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The array arrives boxed as object, and the result gives the element count together with
        /// the native data pointer, ready to pass across the boundary.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from the boxed native array, turning each element pointer
        /// into an object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array instead of allocating one.
        /// It uses the same FromAbi conversion per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null entry reaches the helper as a zero pointer
        /// rather than failing. The tuple has the same shape as GetAbiArray's result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler returned. Calls must match one to one, because each
        /// created marshaler is released once here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element marshalers that array
        /// collected.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer such as one returned by FromManaged, whose temporary marshaler was
        /// already discarded.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPaneSuggestionsRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral(inspectable.ObjRef);
    }

    /// <summary>
    /// Same conversion set as the deferral struct, but for SearchPaneSuggestionsRequestedEventArgs.
    /// Every IID and generic argument below names that type, so the two sets must not be mixed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchPaneSuggestionsRequestedEventArgs
    {
        /// <summary>
        /// Tags the pointer with the ISearchPaneSuggestionsRequestedEventArgsMethods IID. A null
        /// argument gives null, and anything else must reach DisposeMarshaler exactly once.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs obj) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.IID);

        /// <summary>
        /// Example: a null reference gives 0, so native code sees an empty pointer instead of the
        /// helper being called.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Creates through CreateMarshaler2 and keeps only the detached pointer. A null event args
        /// object returns 0 with nothing allocated.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native element is wrapped by the projected
        /// event args class.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element conversion through FromManaged means a null entry turns into 0 before the
        /// helper sees it.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged; a pointer freed here must not be freed again.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPaneSuggestionsRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new
        /// SearchPaneSuggestionsRequestedEventArgs. Nothing is checked or converted before the
        /// constructor runs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversions for SearchPaneVisibilityChangedEventArgs, built from the same pattern and keyed
    /// to that type's interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchPaneVisibilityChangedEventArgs
    {
        /// <summary>
        /// Uses the ISearchPaneVisibilityChangedEventArgsMethods IID with the IUnknown vtable
        /// layout. A null object short-circuits to null, so DisposeMarshaler later receives null
        /// for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs obj) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class, so this struct adds no wrapping of its own when
        /// reading a pointer back.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Example: passing null returns 0. Otherwise the result is a detached pointer whose
        /// release belongs with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh array from the boxed native data and converts each pointer through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Shares FromManaged's null rule per element, so the array may contain zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPaneVisibilityChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new visibility event args wrapper takes the inspectable's ObjRef directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversions for SearchQueryLinguisticDetails, keyed to the
    /// ISearchQueryLinguisticDetailsMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchQueryLinguisticDetails
    {
        /// <summary>
        /// The interface IID chooses which native interface the pointer represents; a wrong IID
        /// here would hand native code a pointer for a different interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails obj) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails.FromAbi(thisPtr);

        /// <summary>
        /// Creates and detaches in one expression, so no marshaler object remains to dispose, only
        /// the returned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the per-element callback that
        /// CreateMarshalerArray2 expects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array, using FromAbi for each native
        /// pointer.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchQueryLinguisticDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a SearchQueryLinguisticDetails wrapper around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversions for SearchSuggestionCollection, keyed to the ISearchSuggestionCollectionMethods
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchSuggestionCollection
    {
        /// <summary>
        /// Returns null for a null collection. Otherwise the caller gets a reference that must be
        /// released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchSuggestionCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchSuggestionCollection obj) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.IID);

        /// <summary>
        /// The null guard means a missing collection marshals as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Search.SearchSuggestionCollection FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchSuggestionCollection.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchSuggestionCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchSuggestionCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer from the boxed array and converts no elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.SearchSuggestionCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchSuggestionCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element becomes a raw pointer through FromManaged, with null entries becoming 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchSuggestionCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.DisposeMarshaler(value);
        /// <summary>
        /// Frees every element marshaler collected by CreateMarshalerArray for collections.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchSuggestionCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new SearchSuggestionCollection instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchSuggestionCollection(inspectable.ObjRef);
    }
}
