/*
 * Connects five Windows Runtime network-operator classes to raw native interface pointers, and
 * exposes one native event as a managed event source. For the event, a weak table is created on
 * first use and keyed by the managed wrapper object. It holds one event source per wrapper, built
 * from the add and remove function pointers read from the native object's vtable. Each class also
 * gets a static marshaler struct that converts managed instances to native pointers and back, one
 * at a time or as arrays, with a matching dispose method for each kind of marshaler it creates. An
 * attribute per class builds the managed wrapper around an incoming inspectable object reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Holds the per-object event sources for the transmission-state-changed event. All of its
    /// state is static, so every wrapper object in the process shares the one table.
    /// </summary>
    internal static class IMobileBroadbandSarManagerMethods
    {
        /// <summary>
        /// Backing field for the table, null until the first event access. It is volatile so a
        /// thread reading it after another thread published it through CompareExchange sees the
        /// finished table and not a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>>> _TransmissionStateChanged_;
        /// <summary>
        /// Creates the table on first use without a lock. Two threads may each allocate a table,
        /// but CompareExchange stores only one while the field is still null, and the other table
        /// is dropped unused.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>>> MakeTransmissionStateChangedTable()
        {
            // The null third argument is the comparand. The swap happens only when the field is
            // still null, so a published table, and any event sources already recorded in it, is
            // never replaced.
            global::System.Threading.Interlocked.CompareExchange(ref _TransmissionStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>>>(), null);
            // Reads the field again rather than returning the local new table. If this thread lost
            // the race, the stored table belongs to the other thread, and returning it keeps every
            // caller on the same instance.
            return _TransmissionStateChanged_;
        }
        /// <summary>
        /// Fast path: once the field is non-null, no allocation or interlocked operation happens.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>>> _TransmissionStateChanged => _TransmissionStateChanged_ ?? MakeTransmissionStateChangedTable();
        /// <summary>
        /// Returns the event source tied to _thisObj, creating it on the first request for that
        /// object. The table holds its keys weakly, so the source lives as long as the wrapper
        /// object and is collected with it. Later calls for the same _thisObj return the stored
        /// source and ignore the _obj they pass.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>> Get_TransmissionStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only when _thisObj has no entry yet. ConditionalWeakTable
            // keeps a single value per key, so if a concurrent call also builds a source, only one
            // of them is stored and returned.
            return _TransmissionStateChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, so the native pointer is touched only when a
                // new source is actually built.
                var _ThisPtr = _obj.ThisPtr;
                // Dereferences the object pointer to reach its vtable and takes the function
                // pointers at slots 11 and 12. The first has the add shape (object, handler, token
                // out parameter) and the second the remove shape (object, token), both returning
                // an int status. The slot numbers follow the native interface layout; a wrong
                // index would call an unrelated method with mismatched arguments.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandSarManager__global__Windows_Networking_NetworkOperators_MobileBroadbandTransmissionStateChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_ThisPtr)[11], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_ThisPtr)[12], 0);
            }
            );
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Static marshaling helpers for MobileBroadbandAccount. The struct holds no fields, so it only
    /// groups these methods, and the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandAccount
    {
        /// <summary>
        /// Returns null for a null account instead of building a marshaler; otherwise it requests
        /// the interface named by IMobileBroadbandAccountMethods.IID. Release the result with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.IID, preventReleaseOnDispose: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, it passes obj on with no null check and casts it to object, so
        /// the generic object marshaler path handles it. The result is an ObjectReferenceValue
        /// rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.IID, preventReleaseOnDispose: true);
        /// <summary>
        /// A null marshaler maps to a zero pointer, so a missing value can be passed straight
        /// through to native code.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the pointer-to-object conversion is
        /// defined in one place.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAccount.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. For a non-null account, Detach takes the pointer out of the
        /// temporary marshaler value, and the caller is then responsible for releasing it, for
        /// example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount obj) => obj is not null ? global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccount.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the whole set
        /// together with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccount.CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer from a boxed array marshaler, such as one
        /// returned by CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element to a managed account through FromAbi and returns a newly
        /// allocated array.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.FromAbiArray(box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccount.FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data instead of allocating one,
        /// still converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.CopyAbiArray(array, box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccount.FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so a null element becomes a zero pointer and
        /// each non-null element becomes a pointer the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.FromManagedArray(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccount.FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler; it goes through the object-typed helper because disposal
        /// does not depend on the account type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it frees every per-element marshaler that call
        /// created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime create a MobileBroadbandAccount wrapper when it receives a native object of
    /// that class. The wrapper is constructed directly from the inspectable's object reference,
    /// with no further interface query here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAccountRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAccount(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Same set of static helpers as for the account, specialised to
    /// MobileBroadbandAccountEventArgs and keyed to that class's own interface ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandAccountEventArgs
    {
        /// <summary>
        /// A null argument yields null, not a marshaler. Otherwise the marshaler targets
        /// IMobileBroadbandAccountEventArgsMethods.IID, and DisposeMarshaler must later release it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgsMethods.IID, preventReleaseOnDispose: true) : null;
        /// <summary>
        /// Accepts null without checking, leaving that case to the generic object marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgsMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Turns a native pointer into the projected event-args object by calling the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a zero pointer for null. Otherwise it returns a detached pointer whose release
        /// becomes the caller's job, typically through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs obj) => obj is not null ? global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and DisposeMarshalerArray frees them
        /// all.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Returns a new managed array with each element converted by FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.FromAbiArray(box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs.FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs.FromAbi);
        /// <summary>
        /// Null elements become zero pointers; each other element carries a reference the receiver
        /// owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.FromManagedArray(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime hook that wraps an incoming inspectable in a managed MobileBroadbandAccountEventArgs
    /// using its object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAccountEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Static marshaling helpers for MobileBroadbandAccountUpdatedEventArgs, using that type's
    /// interface ID for every marshaler it creates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandAccountUpdatedEventArgs
    {
        /// <summary>
        /// Null input returns null. A non-null object gets a marshaler for
        /// IMobileBroadbandAccountUpdatedEventArgsMethods.IID, to be released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.IID, preventReleaseOnDispose: true) : null;
        /// <summary>
        /// No null check here; the object is boxed as object and handed to the generic marshaler
        /// together with the same interface ID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.IID, preventReleaseOnDispose: true);
        /// <summary>
        /// Yields a zero pointer when there is no marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object becomes a detached native pointer the caller must release. Null
        /// becomes zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs obj) => obj is not null ? global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 for every element. DisposeMarshalerArray is the matching cleanup.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates the managed result and converts each entry with FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.FromAbiArray(box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs.FromAbi);
        /// <summary>
        /// Reuses the caller's array as the destination.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs.FromAbi);
        /// <summary>
        /// Produces the native length and data pair, with each element converted by FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.FromManagedArray(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the managed MobileBroadbandAccountUpdatedEventArgs around an inspectable received
    /// from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAccountUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Static marshaling helpers for MobileBroadbandAccountWatcher, built on
    /// IMobileBroadbandAccountWatcherMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandAccountWatcher
    {
        /// <summary>
        /// Skips marshaler creation for null and returns null. Any non-null marshaler it returns
        /// must be passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.IID, preventReleaseOnDispose: true) : null;
        /// <summary>
        /// Sends even a null watcher to the generic marshaler, which decides how to represent it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The projected watcher class performs the pointer-to-object conversion.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer returned for a non-null watcher is owned by the caller; DisposeAbi
        /// is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher obj) => obj is not null ? global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2 and are freed together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.GetAbiArray(box);
        /// <summary>
        /// Builds a new watcher array, converting each native entry with FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.FromAbiArray(box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher.FromAbi);
        /// <summary>
        /// Copies converted watchers into the given array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.CopyAbiArray(array, box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher.FromAbi);
        /// <summary>
        /// Each watcher becomes an owned pointer through FromManaged, and each null becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.FromManagedArray(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime factory that wraps a native watcher object in a managed
    /// MobileBroadbandAccountWatcher.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAccountWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Static marshaling helpers for MobileBroadbandAntennaSar, keyed to
    /// IMobileBroadbandAntennaSarMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandAntennaSar
    {
        /// <summary>
        /// Returns null for null. Otherwise it builds a marshaler over the antenna interface,
        /// released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.IID, preventReleaseOnDispose: true) : null;
        /// <summary>
        /// Passes the object, null or not, to the object-typed marshaler with the antenna interface
        /// ID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands pointer-to-object conversion to the projected MobileBroadbandAntennaSar class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, returns a detached pointer the caller must release, for example
        /// with DisposeAbi. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar obj) => obj is not null ? global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element, all released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.GetAbiArray(box);
        /// <summary>
        /// Returns a fresh array of antenna objects converted with FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.FromAbiArray(box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.FromAbi);
        /// <summary>
        /// Fills the supplied array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.CopyAbiArray(array, box, global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.FromAbi);
        /// <summary>
        /// Returns the native length and data pair; every non-null entry is an owned pointer from
        /// FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.FromManagedArray(array, (o) => global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer previously handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime wrap a native antenna object in a managed MobileBroadbandAntennaSar through
    /// its object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAntennaSarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar(inspectable.ObjRef);
    }
}
#pragma warning restore CS0612
#pragma warning restore CS0618
