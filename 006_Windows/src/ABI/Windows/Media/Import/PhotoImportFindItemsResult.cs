/*
 * Supplies event plumbing and marshaling for PhotoImportFindItemsResult. For the ItemImported and
 * SelectionChanged events, IPhotoImportFindItemsResultMethods keeps one lazily created weak table
 * per event. Each table maps a managed object to a single EventSource, whose add and remove calls
 * go straight to fixed slots in the native vtable. The PhotoImportFindItemsResult struct converts
 * the projected class to and from raw interface pointers and arrays by forwarding to the WinRT
 * marshaling helpers. The attribute builds the managed wrapper for incoming native instances.
 */
using System;

namespace ABI.Windows.Media.Import
{
    internal static class IPhotoImportFindItemsResultMethods
    {
        /// <summary>
        /// These volatile backing fields start null and are filled once by the Make methods.
        /// Readers should go through the _ItemImported and _SelectionChanged properties rather than
        /// these fields.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>> _ItemImported_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>> _SelectionChanged_;

        /// <summary>
        /// CompareExchange stores the new table only while the field is still null. If two threads
        /// race, the losing thread's table is dropped. Reading the field afterwards, rather than
        /// returning the local instance, makes both threads get the table that won.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>> MakeItemImportedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ItemImported_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>>(), null);
            return _ItemImported_;
        }
        /// <summary>
        /// The fast path reads the volatile field and only calls MakeItemImportedTable while the
        /// field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>> _ItemImported => _ItemImported_ ?? MakeItemImportedTable();

        /// <summary>
        /// Returns the same EventSource for as long as _thisObj stays alive. ConditionalWeakTable
        /// holds its entry without keeping the key alive, and GetValue runs the factory only when
        /// the key has no entry, so repeated subscriptions on one object share one source.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>> Get_ItemImported2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ItemImported.GetValue(_thisObj, (key) =>
            {
                // The native pointer comes from the captured _obj, not from the table key. The key
                // is only the managed object used for lookup.
                var thisPtr = _obj.ThisPtr;
                // Slot 37 of the vtable is taken as the add method: a handler pointer goes in, a
                // registration token comes out, and an HRESULT is returned. Slot 38 is the remove
                // method, which takes that token. These indices must match the native interface
                // layout, or subscribing would call an unrelated method.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Import_PhotoImportFindItemsResult__global__Windows_Media_Import_PhotoImportItemImportedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[37],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[38],
                    0);
            });
        }

        /// <summary>
        /// Uses the same CompareExchange pattern as MakeItemImportedTable, here for the
        /// SelectionChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>> MakeSelectionChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SelectionChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>>(), null);
            return _SelectionChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>> _SelectionChanged => _SelectionChanged_ ?? MakeSelectionChangedTable();

        /// <summary>
        /// Mirrors Get_ItemImported2 for SelectionChanged, but the add and remove methods sit at
        /// vtable slots 34 and 35. It also passes 1 as the last constructor argument, where
        /// ItemImported passes 0.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>> Get_SelectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SelectionChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Import_PhotoImportFindItemsResult__global__Windows_Media_Import_PhotoImportSelectionChangedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[34],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[35],
                    1);
            });
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportFindItemsResult
    {
        /// <summary>
        /// A null object gives a null reference. Any other object gets a marshaler for the
        /// IPhotoImportFindItemsResult interface ID, which is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportFindItemsResult obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportFindItemsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportFindItemsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Import.IPhotoImportFindItemsResultMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Import.PhotoImportFindItemsResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportFindItemsResult.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from the value made by
        /// CreateMarshaler2 and returned bare, to be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Import.PhotoImportFindItemsResult obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Element marshalers come from CreateMarshaler2. Free the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportFindItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the box becomes a managed object via FromAbi. CopyAbiArray
        /// writes the same conversions into an array the caller supplies.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportFindItemsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportFindItemsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Yields detached element pointers through FromManaged, so null entries become
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportFindItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportFindItemsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of an incoming native instance in a new projected
        /// PhotoImportFindItemsResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Import.PhotoImportFindItemsResult(inspectable.ObjRef);
        }
    }
}
