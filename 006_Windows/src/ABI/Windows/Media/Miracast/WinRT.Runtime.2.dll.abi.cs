/*
 * Connects three Miracast receiver runtime types and the events of one session interface to raw
 * interface pointers. Each of the three session events gets a lazily created, process-wide weak
 * table. The table maps a managed wrapper object to an event source built once from two function
 * pointers read from the native object's vtable, so later lookups for the same wrapper share that
 * source. For the receiver, apply-settings result and connection types, a static struct converts
 * managed objects to native pointers and back, singly or as arrays, and releases what it created.
 * A matching attribute class wraps an existing native object in the managed type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0657 // Ignore "misplaced" attributes - they're placed that way for readability
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: ...
#pragma warning disable CA2021
namespace ABI.Windows.Media.Miracast
{
    /// <summary>
    /// Holds one cached event source per wrapper object for each of the three session events. Every
    /// event follows the same pattern: a volatile table field, a creator that installs it
    /// atomically, a property that returns it, and a getter that fills it on demand.
    /// </summary>
    internal static class IMiracastReceiverSessionMethods
    {
        /// <summary>
        /// Stays null until the first event lookup. It is volatile so that a table installed by one
        /// thread is seen by others that read the field directly in the property below.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>>> _ConnectionCreated_;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null, and it returns the
        /// old value. If the field was null, it returns null, so the ?? falls back to reading the
        /// field, which now holds the table just stored. If another thread won the race, it returns
        /// that thread's table and the freshly built one is dropped. Either way every caller ends
        /// up with one shared table.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>>> MakeConnectionCreatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ConnectionCreated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>>>(), null) ?? _ConnectionCreated_;
        /// <summary>
        /// Takes the fast path once the table exists. Only the first callers pay for the atomic
        /// install.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>>> _ConnectionCreated => _ConnectionCreated_ ?? MakeConnectionCreatedTable();
        /// <summary>
        /// Returns the event source for the ConnectionCreated event of the wrapper _thisObj,
        /// building it on the first request for that wrapper. _obj supplies the native pointer
        /// whose vtable holds the add and remove entries.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>> Get_ConnectionCreated2(IObjectReference _obj, object _thisObj)
        {
            // The table holds its key weakly, so an entry lasts only as long as _thisObj stays
            // reachable. The factory runs only when no entry exists yet. A later call with the
            // same _thisObj returns the first-built source, whatever _obj that call passes. The
            // lambda's key parameter is ignored; the native pointer comes from the captured _obj.
            return _ConnectionCreated.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read once, inside the factory, so the function pointers are fixed
                // when the source is first created.
                var thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable, which is indexed as an array of
                // unmanaged stdcall function pointers. Entry 6 has the add shape (this, handler,
                // out token) and entry 7 has the remove shape (this, token). Each event passes its
                // own trailing integer: 0 here, 1 and 2 below.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverSession__global__Windows_Media_Miracast_MiracastReceiverConnectionCreatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
        /// <summary>
        /// Same lazily installed weak table as above, for the Disconnected event.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>>> _Disconnected_;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>>> MakeDisconnectedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Disconnected_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>>>(), null) ?? _Disconnected_;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>>> _Disconnected => _Disconnected_ ?? MakeDisconnectedTable();
        /// <summary>
        /// Builds or returns the Disconnected event source for _thisObj, following the same steps
        /// as Get_ConnectionCreated2.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>> Get_Disconnected2(IObjectReference _obj, object _thisObj)
        {
            return _Disconnected.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // This event reads vtable entries 10 and 11, while MediaSourceCreated reads 8 and
                // 9. The slots therefore do not follow the order of the members in this class, and
                // each index must match the native interface layout rather than this file.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverSession__global__Windows_Media_Miracast_MiracastReceiverDisconnectedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 1);
            });
        }
        /// <summary>
        /// Same lazily installed weak table, for the MediaSourceCreated event.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>>> _MediaSourceCreated_;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>>> MakeMediaSourceCreatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _MediaSourceCreated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>>>(), null) ?? _MediaSourceCreated_;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>>> _MediaSourceCreated => _MediaSourceCreated_ ?? MakeMediaSourceCreatedTable();
        /// <summary>
        /// Builds or returns the MediaSourceCreated event source for _thisObj, following the same
        /// steps as the two getters above.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>> Get_MediaSourceCreated2(IObjectReference _obj, object _thisObj)
        {
            return _MediaSourceCreated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Add and remove come from vtable entries 8 and 9, and the trailing integer is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverSession__global__Windows_Media_Miracast_MiracastReceiverMediaSourceCreatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 2);
            });
        }
    }
    /// <summary>
    /// Static marshaling helpers for MiracastReceiver. They pair the type with the interface ID
    /// from IMiracastReceiverMethods and hand all real work to the WinRT marshaling helpers. The
    /// attribute hides the type from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MiracastReceiver
    {
        /// <summary>
        /// A null object gives a null reference rather than a call into the helper. The non-null
        /// result should be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiver obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiver>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID, true) : null;
        /// <summary>
        /// Returns a value-type reference for the same interface ID. Unlike CreateMarshaler, this
        /// line has no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Miracast.MiracastReceiver obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// for a null object straight through.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native pointer is delegated to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiver FromAbi(IntPtr thisPtr) => global::Windows.Media.Miracast.MiracastReceiver.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the raw pointer out of the temporary
        /// reference value, and the returned pointer is later freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Miracast.MiracastReceiver obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The resulting array holder is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed elements from a boxed native array by calling FromAbi on each entry.
        /// CopyAbiArray below fills an existing managed array in the same way.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiver[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Miracast.MiracastReceiver[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length-and-pointer pair whose elements come from FromManaged, so each
        /// non-null element carries a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The three dispose methods pair with their creators: DisposeMarshaler with
        /// CreateMarshaler, DisposeMarshalerArray with CreateMarshalerArray, and DisposeAbi with
        /// pointers from FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiver>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// When the runtime needs a managed MiracastReceiver for a native object, this attribute
    /// supplies it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MiracastReceiverRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the inspectable, without creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Miracast.MiracastReceiver(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling helpers as MiracastReceiver, keyed to the interface ID from
    /// IMiracastReceiverApplySettingsResultMethods. Null handling and dispose pairing are
    /// identical.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MiracastReceiverApplySettingsResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the managed MiracastReceiverApplySettingsResult around an existing inspectable's
    /// object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MiracastReceiverApplySettingsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling helpers again, for MiracastReceiverConnection and the interface ID from
    /// IMiracastReceiverConnectionMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MiracastReceiverConnection
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Miracast.MiracastReceiverConnection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Miracast.MiracastReceiverConnection FromAbi(IntPtr thisPtr) => global::Windows.Media.Miracast.MiracastReceiverConnection.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Miracast.MiracastReceiverConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Miracast.MiracastReceiverConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the managed MiracastReceiverConnection around an existing inspectable's object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MiracastReceiverConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Miracast.MiracastReceiverConnection(inspectable.ObjRef);
    }
}
