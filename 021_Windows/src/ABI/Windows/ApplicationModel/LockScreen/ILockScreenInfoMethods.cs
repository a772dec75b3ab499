/*
 * Caches one event source per managed wrapper object for each of four change events on a
 * lock-screen info interface, so subscribing and unsubscribing through the same wrapper reuses the
 * same source. Each event has a lazily created weak table, a factory that installs that table
 * once, and a getter that looks up or builds the source for a given wrapper. Building a source
 * reads the add and remove function pointers directly from the native object's vtable and pairs
 * them with the object reference. Callers pass both the object reference and the wrapper object,
 * and the wrapper is the table key.
 */
namespace ABI.Windows.ApplicationModel.LockScreen;

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Storage;
using global::Windows.System;

/// <summary>
/// Holds only static state: once created, each table lasts for the process, while its entries last
/// only as long as their key objects.
/// </summary>
internal static class ILockScreenInfoMethods
{
    /// <summary>
    /// Null until first use, and volatile so that a thread which reads a non-null value sees a
    /// fully built table.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _AlarmIconChanged_;
    /// <summary>
    /// Installs a fresh table only if the field is still null, then re-reads the field, so when two
    /// threads race both return the one table that won and the other table is dropped.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> MakeAlarmIconChangedTable()
    {
        Interlocked.CompareExchange(ref _AlarmIconChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>>(), null);
        return _AlarmIconChanged_;
    }
    /// <summary>
    /// The fast path reads the field directly; only the first access, or a race on it, goes through
    /// the factory.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _AlarmIconChanged => _AlarmIconChanged_ ?? MakeAlarmIconChangedTable();
    /// <summary>
    /// Returns the source already stored for _thisObj, or builds one from _obj the first time that
    /// key is seen. The lookup is keyed only by _thisObj, so a later call with the same key but a
    /// different _obj still gets the source built from the first _obj. The table holds the key
    /// weakly, so the entry disappears once the wrapper is collected.
    /// </summary>
    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>> Get_AlarmIconChanged2(IObjectReference _obj, object _thisObj)
    {
        // The factory lambda runs only when no entry exists; under a race it can run more than
        // once, but the table keeps a single result.
        return _AlarmIconChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                // ThisPtr is the native interface pointer, and its first pointer-sized word is the
                // vtable that the casts below index into.
                IntPtr ThisPtr = _obj.ThisPtr;
                // Slot 15 is read as an add function that takes the handler pointer and writes a
                // registration token, and slot 16 as a remove function that takes that token; both
                // return an int status. The trailing 0 is this event's own value, distinct from
                // the 1, 2 and 3 used by the other three getters.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockScreenInfo__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[15], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[16], 0);
            }
    } );
    }
    /// <summary>
    /// Same lazy, race-tolerant pattern as the first table, holding a separate set of entries.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _BadgesChanged_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> MakeBadgesChangedTable()
    {
        Interlocked.CompareExchange(ref _BadgesChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>>(), null);
        return _BadgesChanged_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _BadgesChanged => _BadgesChanged_ ?? MakeBadgesChangedTable();
    /// <summary>
    /// Reuses per-wrapper sources like the getter above, but through its own table, so each event
    /// keeps its own source per wrapper.
    /// </summary>
    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>> Get_BadgesChanged2(IObjectReference _obj, object _thisObj)
    {
        return _BadgesChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Uses vtable slots 9 and 10 for add and remove, with trailing value 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockScreenInfo__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10], 1);
            }
    } );
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _DetailTextChanged_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> MakeDetailTextChangedTable()
    {
        Interlocked.CompareExchange(ref _DetailTextChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>>(), null);
        return _DetailTextChanged_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _DetailTextChanged => _DetailTextChanged_ ?? MakeDetailTextChangedTable();
    /// <summary>
    /// Same lookup shape; sources here are independent of those in the other tables, even for the
    /// same wrapper.
    /// </summary>
    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>> Get_DetailTextChanged2(IObjectReference _obj, object _thisObj)
    {
        return _DetailTextChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Slots 12 and 13, trailing value 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockScreenInfo__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13], 2);
            }
    } );
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _LockScreenImageChanged_;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> MakeLockScreenImageChangedTable()
    {
        Interlocked.CompareExchange(ref _LockScreenImageChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>>(), null);
        return _LockScreenImageChanged_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>> _LockScreenImageChanged => _LockScreenImageChanged_ ?? MakeLockScreenImageChangedTable();
    /// <summary>
    /// Last of the four getters: across all four the slot pairs are 6/7, 9/10, 12/13 and 15/16, and
    /// each add slot is followed directly by its remove slot.
    /// </summary>
    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>> Get_LockScreenImageChanged2(IObjectReference _obj, object _thisObj)
    {
        return _LockScreenImageChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Lowest slots, 6 and 7, with trailing value 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockScreenInfo__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 3);
            }
    } );
    }
};
