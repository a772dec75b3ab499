/*
 * Marshals projected WinRT network-operator objects across the native boundary and exposes one
 * native event as a managed event source. IMobileBroadbandSarManagerMethods keeps a lazily created
 * weak table so that each managed wrapper object gets a single event source. That source is built
 * from two function pointers read from the native object's vtable. Each marshaler struct turns a
 * projected object into a native interface pointer and back, for single values and for arrays,
 * keyed by that type's interface IID. Each RCW factory attribute wraps an incoming IInspectable in
 * the matching projected class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Networking.NetworkOperators
{
    internal unsafe static class IMobileBroadbandSarManagerMethods
    {
        /// <summary>
        /// Null until the first subscription asks for it; it is then set once and never replaced.
        /// Keys are held weakly, so an entry disappears when its wrapper object is collected, and
        /// the native event source goes with it. The field is volatile so that a thread reading it
        /// without a lock sees a table that is fully built.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>>> _TransmissionStateChanged_;
        /// <summary>
        /// If two threads arrive here together, both may build a table, but CompareExchange
        /// installs only the first one and drops the other. The method returns the field rather
        /// than the local table, so every caller ends up holding the same installed instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>>> MakeTransmissionStateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TransmissionStateChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>>>(), null);
            return _TransmissionStateChanged_;
        }
        /// <summary>
        /// The fast path reads the field directly. Only the first access, while the field is still
        /// null, pays for building the table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>>> _TransmissionStateChanged => _TransmissionStateChanged_ ?? MakeTransmissionStateChangedTable();
        /// <summary>
        /// Returns the event source tied to _thisObj, creating it on the first call for that
        /// object. For example, two handlers added through the same wrapper share one source, and
        /// so share one native registration path. A different wrapper object gets its own source,
        /// even if it refers to the same native object.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager, global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>> Get_TransmissionStateChanged2(global::WinRT.IObjectReference  _obj, object _thisObj)
        {
            // GetValue stores at most one value per key, so any later lookup for this wrapper
            // returns the stored source and does not build a new one.
            return _TransmissionStateChanged.GetValue(_thisObj, (key) => {
                // The native pointer is taken from the captured _obj, not from key. Its first word
                // is the vtable, which is indexed below.
                var thisPtr = _obj.ThisPtr;
                // The two slots are cast to unmanaged stdcall function pointers, and their
                // signatures show their roles. The first takes a handler pointer and writes an
                // EventRegistrationToken, so it adds a handler. The second takes that token back,
                // so it removes the handler. Both return an int status.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandSarManager__global__Windows_Networking_NetworkOperators_MobileBroadbandTransmissionStateChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[11]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[12]),
                    0);
            });
        }
    }
    /// <summary>
    /// Static marshaling helpers for MobileBroadbandAccount. The struct holds no state: every
    /// member forwards to the WinRT marshaling helpers and passes
    /// IMobileBroadbandAccountMethods.IID as the interface to request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct MobileBroadbandAccount
    {
        /// <summary>
        /// A null object gives a null reference. Any other object yields an IObjectReference for
        /// the account interface, which the caller releases later through DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandAccountMethods.IID, true) : null;
        /// <summary>
        /// This variant returns an ObjectReferenceValue rather than an IObjectReference and does no
        /// null check of its own. The null case is left to MarshalInspectable.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandAccountMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero; any other reference yields its native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Builds the projected object from a native pointer through the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAccount.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the returned pointer
        /// carries a reference owned by the receiver. Pair it with DisposeAbi. A null object yields
        /// IntPtr.Zero and no reference at all.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The resulting MarshalerArray has to be
        /// released with DisposeMarshalerArray once the native call returns.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.GetAbiArray(box);
        /// <summary>
        /// Each native element in the boxed array is converted through FromAbi above.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each non-null entry in the returned data carries its
        /// own detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer of the kind FromManaged returns. Calling it twice on the same
        /// pointer would release that reference twice.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime construct a MobileBroadbandAccount when a native object must become a
    /// managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAccountRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the IInspectable; no new native call is made
        /// here.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAccount(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling pattern for MobileBroadbandAccountEventArgs, keyed by
    /// IMobileBroadbandAccountEventArgsMethods.IID. Using the IID of a different interface would
    /// hand native code a pointer to the wrong interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct MobileBroadbandAccountEventArgs
    {
        /// <summary>
        /// A null object gives null; anything else is marshaled as the event-args interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandAccountEventArgsMethods.IID, true) : null;
        /// <summary>
        /// No null check here; null handling is left to MarshalInspectable.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandAccountEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the returned reference and must free it through DisposeAbi. Null objects
        /// map to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The marshalers created per element stay alive until DisposeMarshalerArray is called on
        /// the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by passing each native element through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory used when a native MobileBroadbandAccountEventArgs has to be exposed as its
    /// projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAccountEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is built directly on the object reference of the IInspectable it receives.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for MobileBroadbandAccountUpdatedEventArgs. The interface is identified
    /// by IMobileBroadbandAccountUpdatedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct MobileBroadbandAccountUpdatedEventArgs
    {
        /// <summary>
        /// Returns null for a null object, and otherwise an IObjectReference for the
        /// updated-event-args interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandAccountUpdatedEventArgsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandAccountUpdatedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Native pointer to projected object, through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the detached reference moves to the receiver, who releases it with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is converted through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted through FromManaged, so each non-null element holds its own
        /// reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory that maps a native MobileBroadbandAccountUpdatedEventArgs to its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAccountUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for MobileBroadbandAccountWatcher. They request the interface named by
    /// IMobileBroadbandAccountWatcherMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct MobileBroadbandAccountWatcher
    {
        /// <summary>
        /// A null watcher gives null; any other watcher gets an object reference for the watcher
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandAccountWatcherMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandAccountWatcherMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference; otherwise the native pointer held by the
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to the caller and is freed by DisposeAbi. A null watcher
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Dispose the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing array from the boxed native data, converting each element through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory that produces a MobileBroadbandAccountWatcher around a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAccountWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for MobileBroadbandAntennaSar, keyed by
    /// IMobileBroadbandAntennaSarMethods.IID. They have the same null and ownership rules as the
    /// account helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct MobileBroadbandAntennaSar
    {
        /// <summary>
        /// Returns null for a null object, and otherwise an object reference for the antenna SAR
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandAntennaSarMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandAntennaSarMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.FromAbi(thisPtr);

        /// <summary>
        /// The result holds a detached reference owned by the receiver, or is IntPtr.Zero when the
        /// object is null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Non-null elements come out as detached references, one per element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory that turns a native antenna SAR object into its projected MobileBroadbandAntennaSar
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandAntennaSarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper shares the object reference of the IInspectable it is given.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar(inspectable.ObjRef);
    }
}
