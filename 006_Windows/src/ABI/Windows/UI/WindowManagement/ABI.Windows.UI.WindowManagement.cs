/*
 * Bridges Windows Runtime window-management objects to managed code at the native interface level.
 * The three *Methods classes hand out one event source per managed wrapper object for each native
 * event. Each source is cached in a lazily created ConditionalWeakTable and built from the add and
 * remove function pointers read out of the native object's vtable. The two structs convert
 * projected objects to and from raw interface pointers, singly and as arrays, by passing an
 * interface IID and per-element callbacks to the WinRT marshaling helpers. The two attribute
 * classes turn an IInspectable coming from native code into the matching projected class by
 * wrapping its object reference.
 */
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// Holds one cached event source per event of the native window interface: Changed,
    /// CloseRequested and Closed. Each event has the same three parts: a volatile table field, a
    /// Make...Table method that creates it once, and a property that falls back to that method, so
    /// a getter never sees a null table. The vtable slot pairs differ per event (29/30, 33/34,
    /// 31/32), and each pair must stay with its own handler type.
    /// </summary>
    internal static class IAppWindowMethods
    {
        /// <summary>
        /// Starts null and is filled on first use. It is volatile so each read goes to the field,
        /// letting the null check in _Changed see a table stored by another thread.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>>> _Changed_;
        /// <summary>
        /// Called only while the field reads null. CompareExchange stores the new table only if the
        /// field is still null, so when two threads race, both build a table but only the first is
        /// kept. Returning the field rather than the local table gives every caller that one shared
        /// instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>>> MakeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>>>(), null);
            return _Changed_;
        }
        /// <summary>
        /// After the first call the field is non-null, so this takes the fast path and allocates
        /// nothing.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// Returns the event source for the managed wrapper _thisObj, creating it on the first
        /// request for that wrapper. _obj is read only when the entry is created, so later calls
        /// with the same _thisObj get the cached source bound to the first _obj passed. The table
        /// holds its keys weakly, so the entry does not keep the wrapper alive and goes away after
        /// the wrapper is collected.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory ignores key and closes over _obj. ConditionalWeakTable stores only one
            // value per key, so even if the factory runs for concurrent callers, all of them
            // receive the same source.
            return _Changed.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // ThisPtr points at the native object, whose first field is its vtable
                    // pointer; dereferencing once gives the vtable, and [29] picks that slot's
                    // function. The cast gives it the add shape: object pointer, handler pointer
                    // and an out token, returning an int status code.
                    var abiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[29];
                    // The neighbouring slot is read with the remove shape, which takes the object
                    // pointer and the token the add call produced.
                    var removeAbiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[30];
                    // The source keeps _obj together with both function pointers so it can add and
                    // remove the native handler later. The final integer differs for each event in
                    // this class (0, 1, 2).
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_AppWindow__global__Windows_UI_WindowManagement_AppWindowChangedEventArgs_(_obj, abiToDelegate, removeAbiToDelegate, 0);
                }
            });
        }
        /// <summary>
        /// Same lazy pattern as _Changed_, applied to the close-request event with its own args
        /// type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>>> _CloseRequested_;
        /// <summary>
        /// Same single-winner creation as MakeChangedTable: whichever table CompareExchange stores
        /// first is the one returned to all callers.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>>> MakeCloseRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CloseRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>>>(), null);
            return _CloseRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>>> _CloseRequested => _CloseRequested_ ?? MakeCloseRequestedTable();
        /// <summary>
        /// Same caching rules as Get_Changed2: one source per _thisObj, built from the _obj of the
        /// first call for that wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>> Get_CloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CloseRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // Slots 33 and 34 are read here, while Closed below uses 31 and 32, so the
                    // getters do not follow vtable order. Swapping them would bind the wrong
                    // native add and remove to this handler type.
                    var abiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[33];
                    var removeAbiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[34];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_AppWindow__global__Windows_UI_WindowManagement_AppWindowCloseRequestedEventArgs_(_obj, abiToDelegate, removeAbiToDelegate, 1);
                }
            });
        }
        /// <summary>
        /// Third independent table; each event keeps its own, so sources for different events on
        /// one wrapper never collide.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>>> _Closed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>>> MakeClosedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>>>(), null);
            return _Closed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>>> _Closed => _Closed_ ?? MakeClosedTable();
        /// <summary>
        /// Follows the same per-wrapper caching as the two getters above, with its own table and
        /// slot pair.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Closed.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // Slots 31 and 32 sit between the Changed pair and the CloseRequested pair.
                    var abiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[31];
                    var removeAbiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[32];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_AppWindow__global__Windows_UI_WindowManagement_AppWindowClosedEventArgs_(_obj, abiToDelegate, removeAbiToDelegate, 2);
                }
            });
        }
    }
    /// <summary>
    /// Same caching pattern for a single event whose handler's second argument is plain object, so
    /// the source is typed on object rather than on a dedicated args class.
    /// </summary>
    internal static class IDisplayRegionMethods
    {
        /// <summary>
        /// Separate from the field of the same name in IAppWindowMethods; each class keeps its own
        /// static table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, object>>> _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, object>>> MakeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, object>>>(), null);
            return _Changed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// One source per _thisObj; the _obj from the first call for that wrapper is the one the
        /// source keeps.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // Slots 11 and 12 hold add and remove for this interface. As in the other
                    // getters, add is the lower index and remove the next one.
                    var abiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[11];
                    var removeAbiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[12];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_DisplayRegion__object_(_obj, abiToDelegate, removeAbiToDelegate, 0);
                }
            });
        }
    }
    /// <summary>
    /// Same lazy-table and per-wrapper event source pattern, for the single change event of the
    /// windowing environment interface.
    /// </summary>
    internal static class IWindowingEnvironmentMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>>> _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>>> MakeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>>>(), null);
            return _Changed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>>> _Changed => _Changed_ ?? MakeChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // Slots 9 and 10 give the add and remove functions; a different index would
                    // call some other method through the add or remove signature.
                    var abiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[9];
                    var removeAbiToDelegate = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[10];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_WindowingEnvironment__global__Windows_UI_WindowManagement_WindowingEnvironmentChangedEventArgs_(_obj, abiToDelegate, removeAbiToDelegate, 0);
                }
            });
        }
    }
    /// <summary>
    /// Marshaling helpers for the projected WindowingEnvironment class; EditorBrowsable(Never)
    /// keeps them out of IntelliSense. Each method forwards to MarshalInspectable or
    /// MarshalInterfaceHelper, using the IID from IWindowingEnvironmentMethods as the interface
    /// requested from the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WindowingEnvironment
    {
        /// <summary>
        /// Null input gives a null reference with no helper call; otherwise the object is marshaled
        /// as the interface with that IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.WindowingEnvironment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.WindowingEnvironment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so null handling is left to
        /// the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.WindowingEnvironment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the ABI form of no object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates pointer-to-object conversion to the projected class's static FromAbi, which
        /// the array methods below also use per element.
        /// </summary>
        public static global::Windows.UI.WindowManagement.WindowingEnvironment FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.WindowingEnvironment.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the pointer out of the marshaler value,
        /// so it outlives that value and the caller becomes responsible for releasing it, for
        /// example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.WindowingEnvironment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so elements follow the same rules as
        /// single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.WindowingEnvironment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each element pointer held in box.
        /// </summary>
        public static global::Windows.UI.WindowManagement.WindowingEnvironment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array from box instead of allocating a new one, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.WindowingEnvironment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a non-null element becomes a detached pointer
        /// and a null one becomes IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.WindowingEnvironment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The dispose methods undo what the create methods produced: DisposeMarshaler for
        /// CreateMarshaler's reference, DisposeMarshalerArray for CreateMarshalerArray's result,
        /// and DisposeAbi for a raw pointer such as FromManaged returns.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build a WindowingEnvironment wrapper directly from an IInspectable it
    /// already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowingEnvironmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference in the projected class; no further interface query
        /// is made here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WindowManagement.WindowingEnvironment(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling surface as the WindowingEnvironment struct, for the added-event args class,
    /// keyed on the IID in IWindowingEnvironmentAddedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WindowingEnvironmentAddedEventArgs
    {
        /// <summary>
        /// Null gives null; otherwise the args object is marshaled as the interface with that IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// As in the struct above, the detached pointer belongs to the caller, and null becomes
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means null elements become IntPtr.Zero in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for the added-event args, mirroring WindowingEnvironmentRcwFactoryAttribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowingEnvironmentAddedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in the projected args class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs(inspectable.ObjRef);
    }
}
