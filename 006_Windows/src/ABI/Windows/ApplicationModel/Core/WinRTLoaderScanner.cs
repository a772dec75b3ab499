/*
 * Marshaling glue between projected Windows.ApplicationModel.Core objects and their native
 * interface pointers. Each of four ABI structs follows the same pattern: it turns a managed object
 * into an object reference or a raw pointer for its own interface IID, turns pointers back into
 * projected objects, handles arrays element by element, and pairs every creation call with a
 * matching dispose call. Each struct has a companion RCW factory attribute that builds the
 * projected class directly from an inspectable's object reference. ICoreApplicationMethods caches
 * one event source per managed object for the Resuming and Suspending events. It reads the native
 * add and remove functions from the object's vtable and keeps the cache in lazily created weak
 * tables.
 */
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Static-only marshaler for AppListEntry, hidden from editor completion by the attribute.
    /// Nothing in it holds state, so every call depends only on its arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppListEntry
    {
        /// <summary>
        /// Returns null for a null object rather than a reference, so GetAbi below yields
        /// IntPtr.Zero for it. Otherwise it queries the object for the IAppListEntryMethods IID.
        /// The returned reference must later go through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.AppListEntry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.AppListEntry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Core.IAppListEntryMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here; obj goes straight to
        /// MarshalInspectable. The result is the value-type ObjectReferenceValue used by
        /// FromManaged and the array path.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Core.AppListEntry obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Core.IAppListEntryMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero, matching the null case of CreateMarshaler, so the pair
        /// round-trips a null object as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the conversion rules for pointers
        /// live in that class, not here.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.AppListEntry FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Core.AppListEntry.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the marshaler is created and detached, so the
        /// returned pointer outlives this call and the caller must release it, for example with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Core.AppListEntry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds each element's marshaler with CreateMarshaler2, the same path as FromManaged. The
        /// resulting array must be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.AppListEntry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through FromAbi above, so array and single-value
        /// conversions share one rule.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.AppListEntry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from box instead of allocating a new one,
        /// again converting elements with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.AppListEntry[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero and every
        /// non-null entry yields a detached pointer in the returned block.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.AppListEntry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler. It is typed as object, so the same helper
        /// serves every class in this file.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// When an inspectable of this runtime class must be wrapped, the runtime can use this
    /// attribute. CreateInstance builds the projected object from the inspectable's ObjRef instead
    /// of going through FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppListEntryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Core.AppListEntry(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Same marshaling pattern as AppListEntry, but for CoreApplicationView, keyed to the
    /// ICoreApplicationViewMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreApplicationView
    {
        /// <summary>
        /// A null view gives null, and GetAbi turns that into IntPtr.Zero. A non-null view is
        /// queried for its interface IID and must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.CoreApplicationView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.CoreApplicationView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Core.CoreApplicationView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Core.CoreApplicationView FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Core.CoreApplicationView.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller. A null view yields IntPtr.Zero without
        /// creating a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Core.CoreApplicationView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.CoreApplicationView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.GetAbiArray(box);
        /// <summary>
        /// Native elements come back through FromAbi, which defers to CoreApplicationView.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.CoreApplicationView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element conversion reuses FromManaged, so nulls inside the array stay zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.CoreApplicationView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an inspectable's ObjRef in a new CoreApplicationView.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreApplicationViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Core.CoreApplicationView(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Marshaler for CoreApplicationViewTitleBar. It differs from the structs above only in the
    /// managed type and the IID it passes, ICoreApplicationViewTitleBarMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreApplicationViewTitleBar
    {
        /// <summary>
        /// A null title bar gives a null reference, and a non-null one is queried for its interface
        /// IID. Dispose the result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from its marshaler, and the
        /// caller takes over releasing it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt with FromAbi, so array and single-value conversions agree.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, giving a length and data pair of detached pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's ObjRef in a new CoreApplicationViewTitleBar when the runtime asks
    /// this attribute for an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreApplicationViewTitleBarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Marshaler for HostedViewClosingEventArgs, using the IHostedViewClosingEventArgsMethods IID.
    /// Each member follows the same null and ownership rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HostedViewClosingEventArgs
    {
        /// <summary>
        /// A null argument object gives a null reference. Otherwise the object is queried for its
        /// interface IID, and the reference must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Core.IHostedViewClosingEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Core.IHostedViewClosingEventArgsMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns a detached pointer that the receiver
        /// must release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element back into the projected event-args class.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged gives the length and data pair for passing the array across the
        /// boundary.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds HostedViewClosingEventArgs from the inspectable's ObjRef when the runtime requests an
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HostedViewClosingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Holds one event source per managed object for the Resuming and Suspending events. Repeated
    /// subscriptions on the same object therefore share a single native registration helper, and
    /// the weak keys do not keep that object alive.
    /// </summary>
    internal static class ICoreApplicationMethods
    {
        /// <summary>
        /// Null until the first Resuming access. It is marked volatile so a table published by one
        /// thread is seen by others reading the fast path in the _Resuming property.
        /// </summary>
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _Resuming_;
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>> _Suspending_;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null and returns the
        /// previous value. When two threads race, the one that loses gets the winner's table back,
        /// and its own table is dropped. The winner gets null back, so the ?? falls through and
        /// reads the table it just stored. Either way, every caller ends up with the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeResumingTable() => global::System.Threading.Interlocked.CompareExchange(ref _Resuming_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<System.EventHandler<object>>>(), null) ?? _Resuming_;
        /// <summary>
        /// Fast path: once the table exists, this is a single field read with no interlocked
        /// operation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _Resuming => _Resuming_ ?? MakeResumingTable();
        /// <summary>
        /// Returns the cached source for _thisObj, or creates one bound to _obj. The native add
        /// function is taken from vtable slot 9, cast to the signature that returns a registration
        /// token through a pointer. The remove function is slot 10, which takes that token back.
        /// The lambda captures _obj rather than using key, so the source talks to the interface
        /// reference passed on first access for that object.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_Resuming2(global::WinRT.IObjectReference _obj, object _thisObj) => _Resuming.GetValue(_thisObj, (key) => new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[9], (delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[10], 0));
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeResumingTable, but for the Suspending table,
        /// whose handlers receive SuspendingEventArgs.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>> MakeSuspendingTable() => global::System.Threading.Interlocked.CompareExchange(ref _Suspending_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>>(), null) ?? _Suspending_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>> _Suspending => _Suspending_ ?? MakeSuspendingTable();
        /// <summary>
        /// Works like Get_Resuming2, but reads the add and remove functions from vtable slots 7 and
        /// 8 and passes 1 instead of 0 as the final argument. The Suspending event therefore keeps
        /// its own table, native slots and argument value, separate from Resuming.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>> Get_Suspending2(global::WinRT.IObjectReference _obj, object _thisObj) => _Suspending.GetValue(_thisObj, (key) => new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.ApplicationModel.SuspendingEventArgs>(_obj, (delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[7], (delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[8], 1));
    }
}
