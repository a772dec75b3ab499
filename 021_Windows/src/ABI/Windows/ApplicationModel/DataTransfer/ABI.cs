#pragma warning disable CS0169
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    /// <summary>
    /// Static helpers for the clipboard content options class, all keyed to the interface
    /// identifier in IClipboardContentOptionsMethods. Whatever a CreateMarshaler* method returns
    /// must go to the matching Dispose* method once the native call is done. A pointer returned by
    /// FromManaged or FromManagedArray belongs to the receiver and is released with DisposeAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClipboardContentOptions
    {
        /// <summary>
        /// Returns null for a null object, so callers can pass optional arguments without a
        /// separate check. Otherwise it wraps the object as an IObjectReference over an IUnknown
        /// vtable for the given interface identifier. That reference stays alive until
        /// DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IID, true)) : null;
        /// <summary>
        /// Lighter counterpart of CreateMarshaler that returns an ObjectReferenceValue instead of a
        /// full IObjectReference. There is no null check here; FromManaged and the array helpers
        /// call it, and FromManaged handles null itself before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer out of a marshaler made by CreateMarshaler, so it does not add a
        /// reference. A null marshaler, which CreateMarshaler returns for a null object, maps to
        /// IntPtr.Zero rather than reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the native pointer to the projected class's own FromAbi, so creating the managed
        /// wrapper for a returned pointer happens in one place.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions.FromAbi(thisPtr);
        /// <summary>
        /// For out-values and return values: the marshaler is detached, so the caller gets an owned
        /// pointer and no managed object keeps the reference. Null becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one ObjectReferenceValue per element through CreateMarshaler2 and keeps them in a
        /// MarshalerArray. That array has to stay alive during the native call and then go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes a MarshalerArray passed as object and returns its element count with a pointer to
        /// the contiguous block of native pointers, the length-plus-data pair that WinRT array
        /// parameters expect.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into managed objects, calling FromAbi on each element so
        /// single objects and array elements are wrapped the same way.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Like FromAbiArray, but writes the converted elements into the caller's array and creates
        /// no new array; this fits fill-array parameters where the caller supplies the storage.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry is a detached, owned
        /// pointer and a null entry becomes IntPtr.Zero. The receiver owns the whole block; with
        /// three elements it gets three pointers to release as well as the block.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference held by a CreateMarshaler result; it pairs only with
        /// CreateMarshaler, not with pointers from FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every element marshaler in an array built by CreateMarshalerArray, once the
        /// native call has finished with the pointers.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an owned pointer such as a FromManaged result; calling it on a borrowed pointer
        /// from GetAbi would release a reference the marshaler still holds.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    /// <summary>
    /// Attribute that the WinRT runtime uses to create a clipboard content options wrapper when it
    /// meets an inspectable of this class, without looking the type up by name.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ClipboardContentOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object directly on the inspectable's ObjRef, so the new wrapper
        /// uses the reference the runtime already holds and asks for no other interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            return new global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for clipboard history changed event args, with the same members and
    /// ownership rules as the helpers above, keyed to the interface identifier in
    /// IClipboardHistoryChangedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClipboardHistoryChangedEventArgs
    {
        /// <summary>
        /// Returns null for null input; otherwise a reference that DisposeMarshaler must release
        /// later.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgsMethods.IID, true)) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer passes its reference to the receiver; null becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element-wise FromManaged, so null entries become zero pointers and each other entry is
        /// owned by the receiver.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    /// <summary>
    /// Factory attribute that builds the managed history-changed event args object from an
    /// inspectable's object reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ClipboardHistoryChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef as it is, without asking for another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            return new global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for a single clipboard history item, keyed to the interface identifier in
    /// IClipboardHistoryItemMethods. Any marshaler created here must reach its Dispose*
    /// counterpart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClipboardHistoryItem
    {
        /// <summary>
        /// Null input gives null, which GetAbi then maps to IntPtr.Zero; a non-null item gives a
        /// reference kept until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.IID, true)) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected ClipboardHistoryItem.FromAbi, which decides how a native
        /// pointer becomes a managed item.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// One CreateMarshaler2 result per item, kept together until DisposeMarshalerArray runs.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, in the same order as the native array.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    /// <summary>
    /// Factory attribute that creates the managed clipboard history item around an inspectable's
    /// object reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ClipboardHistoryItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef straight into the projected item's constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            return new global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for the clipboard history items result class, keyed to the interface identifier in
    /// IClipboardHistoryItemsResultMethods and following the same creation and disposal pairing as
    /// the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClipboardHistoryItemsResult
    {
        /// <summary>
        /// Returns null when there is no result object; otherwise an IObjectReference that the
        /// caller releases with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.IID, true)) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the pointer so the native side owns it, giving IntPtr.Zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    /// <summary>
    /// Factory attribute that creates the managed items-result wrapper when the runtime receives
    /// this class as an inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ClipboardHistoryItemsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper on inspectable.ObjRef without a further interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            return new global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for the data package class, keyed to the interface identifier in
    /// IDataPackageMethods. Borrowed pointers from GetAbi and owned pointers from FromManaged must
    /// not be mixed up when the package is released.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataPackage
    {
        /// <summary>
        /// A null package gives a null marshaler; a non-null package stays referenced until
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataPackage obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.IID, true)) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataPackage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.DataPackage FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataPackage.FromAbi(thisPtr);
        /// <summary>
        /// Used when a package is handed out through the ABI; the receiver gets the reference, and
        /// null becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DataPackage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackage>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataPackage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackage>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackage>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataPackage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Marshals each package with FromManaged, so the receiver owns every non-null pointer in
        /// the block.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataPackage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    /// <summary>
    /// Factory attribute that creates the managed DataPackage around an inspectable's object
    /// reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class DataPackageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses inspectable.ObjRef directly as the new package's reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataPackage(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Helpers for the data package property set, keyed to the interface identifier in
    /// IDataPackagePropertySetMethods, with the same paired creation and disposal as the other
    /// structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataPackagePropertySet
    {
        /// <summary>
        /// Null in, null out; otherwise the reference is held until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet obj) => obj is not null ? (global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.IID, true)) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet.FromAbi(thisPtr);
        /// <summary>
        /// Gives the receiver an owned pointer, or IntPtr.Zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged; the receiver releases each non-null pointer and the block.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    
    /// <summary>
    /// Factory attribute that builds the managed property set wrapper from an inspectable's object
    /// reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class DataPackagePropertySetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef to the property set constructor as it is, so the wrapper uses
        /// the runtime's existing reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet(inspectable.ObjRef);
        }
    }
}
