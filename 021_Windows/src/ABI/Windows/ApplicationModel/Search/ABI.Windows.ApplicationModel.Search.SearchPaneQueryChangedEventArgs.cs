/*
 * Marshals SearchPaneQueryChangedEventArgs objects to and from Windows Runtime interface pointers,
 * one at a time or as arrays. It also lets the runtime wrap an incoming inspectable as that
 * projected type. Unlike its neighbours, its single-value marshalers go through MarshalInterface
 * typed on ISearchPaneQueryChangedEventArgs instead of MarshalInspectable. The pairing rules are
 * the same: a reference from a CreateMarshaler method is released with the matching
 * DisposeMarshaler or DisposeMarshalerArray. A pointer from FromManaged belongs to the caller
 * until DisposeAbi.
 */
#nullable enable
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Hidden from IntelliSense; a container of static members only, with no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchPaneQueryChangedEventArgs
    {
        /// <summary>
        /// A null object returns a null reference. Otherwise MarshalInterface, typed on the
        /// ISearchPaneQueryChangedEventArgs interface, creates the reference rather than a call
        /// that passes an IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs>.CreateMarshaler(obj) : default;
        /// <summary>
        /// The IID is given explicitly here, and no third flag argument is passed, unlike the
        /// MarshalInspectable calls elsewhere in this namespace.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Guards the library call so that a null reference maps to a zero pointer.
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return default;
        }
        public static global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object the marshaler value is detached, moving ownership of the pointer
        /// to the caller. For null the result is zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// must be given to DisposeMarshalerArray once the native call is done.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so every non-null element's pointer in the returned data
        /// is owned by the receiver.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still goes through MarshalInspectable even though creation uses
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchPaneQueryChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected
        /// SearchPaneQueryChangedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs(inspectable.ObjRef);
    }
}
#pragma warning restore
