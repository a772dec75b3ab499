/*
 * Converts ItemRemovedEventArgs objects and arrays between managed form and native interface
 * pointers. The single-object helpers build or release marshalers under the interface identifier
 * from IItemRemovedEventArgsMethods. The array helpers pass each element through those same
 * FromAbi, FromManaged and CreateMarshaler2 conversions via MarshalInterfaceHelper.
 */
namespace ABI.Windows.Storage.AccessCache
{
    /// <summary>
    /// Hidden from editor completion lists. Every member is static, so the struct carries no
    /// instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ItemRemovedEventArgs
    {
        /// <summary>
        /// Returns null for a null object instead of creating a marshaler. Otherwise it wraps obj
        /// for the IUnknown vtable layout under the event-args interface identifier.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.AccessCache.ItemRemovedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.AccessCache.ItemRemovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.AccessCache.IItemRemovedEventArgsMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this overload makes no null check of its own before handing obj
        /// to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.AccessCache.ItemRemovedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.AccessCache.IItemRemovedEventArgsMethods.IID);

        /// <summary>
        /// A null reference yields a zero pointer, so the result of CreateMarshaler can be passed
        /// here directly even when it was null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi to build the managed object from the
        /// pointer.
        /// </summary>
        public static global::Windows.Storage.AccessCache.ItemRemovedEventArgs FromAbi(nint thisPtr) => global::Windows.Storage.AccessCache.ItemRemovedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. Otherwise the marshaler's reference is detached and
        /// returned, so the caller holds that pointer and can release it later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.AccessCache.ItemRemovedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The resulting marshaler array pairs
        /// with DisposeMarshalerArray below.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.ItemRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.AccessCache.ItemRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.ItemRemovedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.ItemRemovedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer in the box becomes a
        /// managed ItemRemovedEventArgs.
        /// </summary>
        public static global::Windows.Storage.AccessCache.ItemRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.ItemRemovedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Storage.AccessCache.ItemRemovedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.ItemRemovedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Builds a native array by calling FromManaged on each element, so null elements become
        /// zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.AccessCache.ItemRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.ItemRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. DisposeAbi below releases a raw pointer
        /// instead, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.ItemRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.AccessCache.ItemRemovedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
