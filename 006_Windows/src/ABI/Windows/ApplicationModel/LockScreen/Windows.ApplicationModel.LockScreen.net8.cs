/*
 * Bridges the lock screen runtime classes between managed code and the Windows Runtime ABI. For
 * the four LockScreenInfo change events, static helpers keep one lazily created
 * ConditionalWeakTable per event. Each table maps a managed owner object to a single event source,
 * which is built on first request from the add and remove function pointers read out of the native
 * object's vtable. For LockApplicationHost, LockScreenBadge and LockScreenInfo, static marshaler
 * structs turn single objects and arrays into native pointers and back by delegating to the WinRT
 * marshaling helpers. Attribute classes wrap a native inspectable in the matching projected class.
 */
namespace ABI.Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// Holds per-event state shared by every LockScreenInfo instance in the process. The four event
    /// blocks below follow one pattern and differ only in their table field, their vtable slots and
    /// the trailing integer passed to the event source.
    /// </summary>
    internal static class ILockScreenInfoMethods
    {
        /// <summary>
        /// Each of these fields starts null and is filled once by its Make method. Volatile makes a
        /// table published by one thread visible to readers on other threads without a lock.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _AlarmIconChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _BadgesChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _DetailTextChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _LockScreenImageChanged_;

        /// <summary>
        /// Creates the table on first use. CompareExchange stores the new table only if the field
        /// is still null. When two threads race, one table wins and the other is dropped. Both
        /// callers then re-read the field and return the winner, not necessarily the instance they
        /// allocated.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> MakeAlarmIconChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AlarmIconChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>>(), null);
            return _AlarmIconChanged_;
        }

        /// <summary>
        /// The fast path reads the field and falls through to the Make method only while it is
        /// still null, so after the first call no further table is allocated.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _AlarmIconChanged => _AlarmIconChanged_ ?? MakeAlarmIconChangedTable();
        /// <summary>
        /// Returns the one event source tied to _thisObj, creating it on the first call.
        /// ConditionalWeakTable holds the key weakly, so the entry and its source are dropped once
        /// _thisObj is collected. Repeated add and remove calls for the same object share one
        /// source and its registrations.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>> Get_AlarmIconChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. It captures _obj and ignores
            // key, so a later call for the same _thisObj with a different _obj still gets the
            // source built from the first _obj.
            return _AlarmIconChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native object, whose first word points at its vtable.
                // Casting to a pointer to a pointer of function pointers and indexing [0][n] reads
                // slot n of that vtable.
                var _ThisPtr = _obj.ThisPtr;
                // Slot 15 is read as the add method, which takes the this pointer and a handler
                // pointer and writes a registration token. Slot 16 is read as the matching remove
                // method, which takes that token. Both return an int status. The trailing 0 is
                // this event's number; each of the four events passes a different one from 0 to 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockScreenInfo__object_(_obj,
                  ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_ThisPtr)[0][15],
                  ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_ThisPtr)[0][16],
                  0);
            });
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the alarm icon table, applied to the badges field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> MakeBadgesChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _BadgesChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>>(), null);
            return _BadgesChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _BadgesChanged => _BadgesChanged_ ?? MakeBadgesChangedTable();
        /// <summary>
        /// Same per-object caching as Get_AlarmIconChanged2, keyed on _thisObj and stored in the
        /// badges table.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>> Get_BadgesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _BadgesChanged.GetValue(_thisObj, (key) =>
            {
                var _ThisPtr = _obj.ThisPtr;
                // Uses vtable slots 9 (add) and 10 (remove) and passes 1. The indices must match
                // the native interface layout, or the calls land on the wrong method.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockScreenInfo__object_(_obj,
                  ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_ThisPtr)[0][9],
                  ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_ThisPtr)[0][10],
                  1);
            });
        }

        /// <summary>
        /// Lazy creation for the detail text table, with the same logic as the other Make methods.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> MakeDetailTextChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DetailTextChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>>(), null);
            return _DetailTextChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _DetailTextChanged => _DetailTextChanged_ ?? MakeDetailTextChangedTable();
        /// <summary>
        /// Cached per _thisObj like the other getters, so every caller for the same live key
        /// receives the same stored source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>> Get_DetailTextChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DetailTextChanged.GetValue(_thisObj, (key) =>
            {
                var _ThisPtr = _obj.ThisPtr;
                // Slots 12 and 13 hold this event's add and remove methods, and the number passed
                // is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockScreenInfo__object_(_obj,
                  ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_ThisPtr)[0][12],
                  ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_ThisPtr)[0][13],
                  2);
            });
        }

        /// <summary>
        /// Lazy creation for the lock screen image table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> MakeLockScreenImageChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LockScreenImageChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>>(), null);
            return _LockScreenImageChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _LockScreenImageChanged => _LockScreenImageChanged_ ?? MakeLockScreenImageChangedTable();
        /// <summary>
        /// Last of the four getters; it follows the same caching rules as the other three.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>> Get_LockScreenImageChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _LockScreenImageChanged.GetValue(_thisObj, (key) =>
            {
                var _ThisPtr = _obj.ThisPtr;
                // Slots 6 and 7 are the lowest pair used here, and the number passed is 3. Across
                // the four events, the add slot is always directly followed by its remove slot.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockScreenInfo__object_(_obj,
                  ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_ThisPtr)[0][6],
                  ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_ThisPtr)[0][7],
                  3);
            });
        }
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// Static-only marshaler for LockApplicationHost. The struct holds no fields and only groups
    /// the conversions used when the type crosses the ABI boundary.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockApplicationHost
    {

        /// <summary>
        /// Null input yields a null reference. Otherwise the object is marshaled as the interface
        /// identified by ILockApplicationHostMethods.IID, and the resulting reference is paired
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockApplicationHost obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.IID, true) : null;
        /// <summary>
        /// Value-type variant used by FromManaged and the array helpers. It does no null test of
        /// its own, so null handling here rests with MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LockScreen.LockApplicationHost obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which turns a native pointer into a
        /// managed LockApplicationHost.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockApplicationHost FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.LockScreen.LockApplicationHost.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to zero. Otherwise Detach takes the pointer out of the temporary marshaler
        /// value so it is not released here. The receiver then holds that reference, and DisposeAbi
        /// is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.LockScreen.LockApplicationHost obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The returned MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer out of a boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from the boxed native array, converting each element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native array instead of allocating a new
        /// one, converting each element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a count and native data pointer. Each element is converted by FromManaged, so
        /// null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockApplicationHost[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler for a single object reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This class is used by WinRT to project the managed instance of LockApplicationHost based on the windows runtime class name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockApplicationHostRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the object reference already held by the inspectable and passes it straight to
        /// the projected class constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.LockScreen.LockApplicationHost(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// Same marshaling shape as LockApplicationHost, bound to LockScreenBadge and the IID from
    /// ILockScreenBadgeMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockScreenBadge
    {

        /// <summary>
        /// Returns null for a null badge, so callers can pass an absent badge without building a
        /// marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockScreenBadge obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LockScreen.LockScreenBadge obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.IID, true);

        /// <summary>
        /// Zero for a null reference, otherwise the native pointer held by the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.LockScreen.LockScreenBadge FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.LockScreen.LockScreenBadge.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. A non-null badge yields a detached reference that the receiver must
        /// release, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.LockScreen.LockScreenBadge obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.GetAbiArray(box);
        /// <summary>
        /// Converts every native element through this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null badges in the array become zero pointers through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockScreenBadge[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenBadge>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This class is used by WinRT to project the managed instance of LockScreenBadge based on the windows runtime class name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenBadgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a managed LockScreenBadge.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.LockScreen.LockScreenBadge(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.LockScreen
{
    /// <summary>
    /// Marshaler for LockScreenInfo, the class whose events are cached in ILockScreenInfoMethods.
    /// It uses that class's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LockScreenInfo
    {
        /// <summary>
        /// Null stays null. Otherwise the object is marshaled as the interface named by
        /// ILockScreenInfoMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.LockScreen.LockScreenInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.LockScreen.LockScreenInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Turns a native pointer into a managed LockScreenInfo through the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.LockScreen.LockScreenInfo.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise the pointer is detached from the marshaler and handed to the
        /// receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.LockScreen.LockScreenInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so nulls become zero pointers and other elements become
        /// detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.LockScreen.LockScreenInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// This class is used by WinRT to project the managed instance of LockScreenInfo based on the windows runtime class name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockScreenInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed LockScreenInfo around the inspectable's object reference. Its events
        /// are then served through the tables in ILockScreenInfoMethods.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.LockScreen.LockScreenInfo(inspectable.ObjRef);
    }
}
