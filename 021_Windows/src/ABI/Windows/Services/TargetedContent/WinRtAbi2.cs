/*
 * Supplies the interop layer for two targeted-content types: per-object event sources for a
 * subscription's three change events, and static marshaling helpers plus an RCW factory for
 * actions. Each Get_*Changed2 call first gets a shared ConditionalWeakTable, created on first use.
 * It then returns the event source cached for the given managed object, building it on the first
 * request from two function pointers read from the native object's vtable. The marshaling struct
 * converts between the projected TargetedContentAction and raw COM pointers, singly or in arrays,
 * and its Dispose* methods release what CreateMarshaler, CreateMarshalerArray and FromManaged
 * produce. The factory attribute wraps an incoming IInspectable in the projected class.
 */
namespace ABI.Windows.Services.TargetedContent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Services.TargetedContent;
    internal static class ITargetedContentSubscriptionMethods
    {
        /// <summary>
        /// Each of these three fields holds the weak table for one event and stays null until first
        /// use; volatile makes every read go to the field itself, so a reader sees a table that
        /// another thread has already published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>>> _AvailabilityChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>>> _ContentChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>>> _StateChanged_;
        /// <summary>
        /// Creates the table at most once across threads. CompareExchange stores the new table only
        /// if the field is still null, so a thread that loses the race drops its own table. The
        /// method then rereads the field and returns the winning table in either case.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>>> MakeAvailabilityChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AvailabilityChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>>>(), null);
            return _AvailabilityChanged_;
        }

        /// <summary>
        /// The fast path just reads the field, and only a null field goes through the creating
        /// method; because that method rereads the field, two callers racing here still get the
        /// same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>>> _AvailabilityChanged => _AvailabilityChanged_ is null ? MakeAvailabilityChangedTable() : _AvailabilityChanged_;
        /// <summary>
        /// Returns one event source per managed wrapper. GetValue runs the factory only when
        /// _thisObj has no entry yet, and later calls for the same object get the cached source, so
        /// adds and removes through it share one registration state. The table holds _thisObj
        /// weakly, so the entry does not keep the wrapper alive.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>> Get_AvailabilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _AvailabilityChanged.GetValue(_thisObj, (key) =>
        {
            // The native pointer is read only inside the factory, so it is touched just on the
            // first request for each object.
            var ThisPtr = _obj.ThisPtr;
            // ThisPtr is treated as a pointer to a table of unmanaged stdcall function pointers.
            // Entry 10 is taken as the add method (handler pointer in, registration token out
            // through a pointer, HRESULT back) and entry 11 as the remove method (token in). The
            // last argument, 0, is different for each event in this class.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_TargetedContent_TargetedContentSubscription__global__Windows_Services_TargetedContent_TargetedContentAvailabilityChangedEventArgs_(_obj
            , (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10]
            , (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11]
            , 0);
        });
        /// <summary>
        /// Same create-once scheme as the availability table, applied to the content-changed event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>>> MakeContentChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContentChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>>>(), null);
            return _ContentChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>>> _ContentChanged => _ContentChanged_ is null ? MakeContentChangedTable() : _ContentChanged_;
        /// <summary>
        /// Cached per object like the availability source, but bound to vtable entries 8 and 9 with
        /// last argument 1.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>> Get_ContentChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ContentChanged.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_TargetedContent_TargetedContentSubscription__global__Windows_Services_TargetedContent_TargetedContentChangedEventArgs_(_obj
            , (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8]
            , (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9]
            , 1);
        });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>>> MakeStateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>>>(), null);
            return _StateChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>>> _StateChanged => _StateChanged_ is null ? MakeStateChangedTable() : _StateChanged_;
        /// <summary>
        /// Bound to vtable entries 12 and 13 with last argument 2. The three events use separate
        /// entry pairs, so changing an index would attach handlers through a different native
        /// method.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _StateChanged.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_TargetedContent_TargetedContentSubscription__global__Windows_Services_TargetedContent_TargetedContentStateChangedEventArgs_(_obj
            , (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12]
            , (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13]
            , 2);
        });
    }
    /// <summary>
    /// Conversion helpers between the projected TargetedContentAction and its native interface
    /// pointer; the struct has no instance fields and is used through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TargetedContentAction
    {
        /// <summary>
        /// Null in, null out. Otherwise wraps obj as an inspectable object reference for the IID
        /// taken from ITargetedContentActionMethods; the returned reference is released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentAction obj)
        {
            if (obj is object)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Services.TargetedContent.ITargetedContentActionMethods.IID, true);
            }
            return null;
        }


        /// <summary>
        /// Value-type form of CreateMarshaler with the same IID; it has no null check of its own,
        /// so null input is left to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentAction obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Services.TargetedContent.ITargetedContentActionMethods.IID, true);
        }

        /// <summary>
        /// Gives IntPtr.Zero for a null reference without calling into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        /// <summary>
        /// Delegates to the projected class's FromAbi, which builds the managed object for a native
        /// pointer.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentAction FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentAction.FromAbi(thisPtr);

        /// <summary>
        /// Produces a raw pointer to pass out across the ABI; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentAction obj)
        {
            if (obj is object)
            {
                // Detach takes the pointer out of the temporary marshaler value so it is not
                // released with it; the receiver must release it later, for example with
                // DisposeAbi.
                return CreateMarshaler2(obj).Detach();
            }
            return default;
        }

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAction>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentAction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer from a boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAction>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer becomes a projected object
        /// the same way a single value does.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAction>.FromAbiArray(box, FromAbi);
        
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAction>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentAction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAction>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Releases a reference made by CreateMarshaler; both release helpers go through
        /// MarshalInspectable&lt;object&gt; rather than the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAction>.MarshalerArray array)
            => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentAction>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    /// <summary>
    /// CreateInstance builds the projected TargetedContentAction around an incoming IInspectable by
    /// passing its ObjRef to the class constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetedContentActionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.TargetedContent.TargetedContentAction(inspectable.ObjRef);
        }
    }
}
