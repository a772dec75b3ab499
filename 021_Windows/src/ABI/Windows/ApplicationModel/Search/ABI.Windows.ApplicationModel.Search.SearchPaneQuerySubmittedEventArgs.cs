/*
 * Translates SearchPaneQuerySubmittedEventArgs values into Windows Runtime interface pointers and
 * back, for single objects and arrays. It also gives the runtime a factory for wrapping an
 * inspectable as that type. Outbound values take one of two routes. CreateMarshaler-style methods
 * keep ownership in a marshaler that must go to the matching Dispose method. FromManaged-style
 * methods detach the pointer for the receiver. Inbound pointers go through FromAbi, alone or per
 * element inside FromAbiArray and CopyAbiArray.
 */
#nullable enable
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Editor-hidden holder of static marshaling helpers; it has no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchPaneQuerySubmittedEventArgs
    {
        /// <summary>
        /// Null returns a null reference directly. Any other object is marshaled for the interface
        /// whose IID ISearchPaneQuerySubmittedEventArgsMethods exposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.IID, true) : default;
        /// <summary>
        /// Passes its argument on without a null test, so null handling is left to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference produces a zero pointer rather than a call into
            // MarshalInterfaceHelper.
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer tied to the marshaler value, so the receiver must
        /// release it, for instance with DisposeAbi. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled with CreateMarshaler2, and the whole result is released later
        /// through DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's existing array instead of allocating a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release CreateMarshaler results here; GetAbi values taken from them become invalid
        /// afterwards.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged once the receiver is done with it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPaneQuerySubmittedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected SearchPaneQuerySubmittedEventArgs around the inspectable's
        /// existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs(inspectable.ObjRef);
    }
}
#pragma warning restore
