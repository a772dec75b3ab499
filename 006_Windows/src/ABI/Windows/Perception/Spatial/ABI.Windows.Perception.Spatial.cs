/*
 * Converts several Windows.Perception.Spatial runtime classes between their projected .NET objects
 * and raw WinRT interface pointers, and exposes one native event as a managed event source. Each
 * class has a marshaler struct whose static methods create, read and release native references for
 * one object or for an array, and an RCW factory attribute that wraps an incoming IInspectable's
 * object reference in a new projected instance. The statics helper keeps a lazily built,
 * process-wide weak table that maps each owning object to one event source for CurrentChanged.
 * That source reads its add and remove functions from the native vtable the first time it is
 * requested. Marshalers from CreateMarshaler and CreateMarshalerArray have DisposeMarshaler and
 * DisposeMarshalerArray as counterparts, and raw pointers from FromManaged have DisposeAbi.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591
#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    using global::System;

    /// <summary>
    /// Holds the CurrentChanged event plumbing for the stage frame-of-reference statics interface,
    /// caching one event source per owning managed object so that repeated lookups share it.
    /// </summary>
    internal static class ISpatialStageFrameOfReferenceStaticsMethods
    {
        /// <summary>
        /// Null until the first access through _CurrentChanged. It is volatile so that a table
        /// published by one thread is seen by the others before they try to create their own.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _CurrentChanged_;
        /// <summary>
        /// Creates the table on the slow path. Several threads may get here together, but only one
        /// table is ever stored, and every caller gets that stored table back.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeCurrentChangedTable()
        {
            // Forces the EventHandler<object> generic interop instantiation to initialize before
            // any event source can be created; the returned value is discarded.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Stores the new table only while the field is still null. If another thread has
            // already stored one, the table built here is dropped, and entries already added to
            // the stored table survive.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CurrentChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            // Reads the field again instead of returning the local instance, so a thread that lost
            // the race returns the table that actually won.
            return _CurrentChanged_;
        }
        /// <summary>
        /// Fast path: a plain read once the table exists, with a fallback to
        /// MakeCurrentChangedTable only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _CurrentChanged => _CurrentChanged_ ?? MakeCurrentChangedTable();

        /// <summary>
        /// Returns the event source tied to _thisObj, creating it on first request. _obj supplies
        /// the native interface pointer, but it is only read when the source is created, so a later
        /// call with the same _thisObj and a different _obj still gets the source built from the
        /// first _obj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_CurrentChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable holds its key weakly, so the cached source lasts only as long
            // as _thisObj and needs no explicit removal. The factory lambda runs only when no
            // entry exists yet for that key.
            var result = _CurrentChanged.GetValue(_thisObj, (key) =>
            {
                // The interface pointer's first field points to its vtable. Slots 0 to 5 belong to
                // IUnknown and IInspectable, so slot 6 is the interface's first own method.
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 is typed as (this, handler pointer, out registration token) returning an
                // HRESULT int. The event source calls it when a handler is attached.
                var _get_CurrentChanged_0 = (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, /*out*/ global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7];
                // Slot 8 takes the registration token returned by slot 7 and detaches that
                // handler.
                var _remove_CurrentChanged_0 = (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8];
                // The source keeps _obj together with both function pointers, so later subscribe
                // and unsubscribe calls need no further vtable reads.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, _get_CurrentChanged_0, _remove_CurrentChanged_0, 0);
            });

            return result;
        }
    }

    /// <summary>
    /// Marshaling entry points for SpatialAnchor. Each method forwards to the shared
    /// MarshalInspectable or MarshalInterfaceHelper routines, and the type's default interface IID
    /// selects which native interface pointer is produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialAnchor
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the result is an
        /// object reference for the interface named by ISpatialAnchorMethods.IID, and
        /// DisposeMarshaler releases it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchor obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialAnchorMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and returns a value-type
        /// reference, which FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialAnchor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialAnchorMethods.IID);

        /// <summary>
        /// Reads the native pointer out of a marshaler from CreateMarshaler; null gives
        /// IntPtr.Zero, so a null object passes as a null interface pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class, which wraps a native pointer received from the ABI in
        /// a managed SpatialAnchor.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchor.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler so that the pointer returned
        /// here carries its own reference, which DisposeAbi releases. Null maps to IntPtr.Zero
        /// without allocating.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds a marshaler for each element with CreateMarshaler2. The returned array marshaler
        /// must be released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchor[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native buffer pointer out of an array marshaler created by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the boxed ABI array back to a managed object through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array in place from the boxed ABI array, again converting each
        /// element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialAnchor[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array of detached pointers by running FromManaged on each element. For
        /// example, {anchor, null} gives two entries: an owned pointer for anchor and IntPtr.Zero
        /// for the null.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchor[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler; it releases the reference held by that marshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer produced by FromManaged once the receiver no longer needs it.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a SpatialAnchor wrapper when a native object of this class crosses
    /// into managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialAnchorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the object reference already held by the IInspectable wrapper instead of
            // querying for a new interface.
            return new global::Windows.Perception.Spatial.SpatialAnchor(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for SpatialAnchorExportSufficiency. They follow the same shape as
    /// SpatialAnchor, with ISpatialAnchorExportSufficiencyMethods.IID as the requested interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialAnchorExportSufficiency
    {
        /// <summary>
        /// Returns null for a null object. Callers that later pass the result to GetAbi therefore
        /// get IntPtr.Zero rather than an exception.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialAnchorExportSufficiencyMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialAnchorExportSufficiencyMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency.FromAbi(thisPtr);

        /// <summary>
        /// The only conversion here that hands ownership of a native reference to the receiver;
        /// CreateMarshaler2's temporary value is detached, not disposed.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null element becomes an owned pointer, so the receiver must release every
        /// entry, for example with DisposeAbi.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for SpatialAnchorExportSufficiency; it wraps the inspectable's existing object
    /// reference in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialAnchorExportSufficiencyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for SpatialAnchorExporter, keyed by
    /// ISpatialAnchorExporterMethods.IID. The members pair the same way as in the other structs:
    /// CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
    /// FromManaged with DisposeAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialAnchorExporter
    {
        public static IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorExporter obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExporter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialAnchorExporterMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialAnchorExporter obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialAnchorExporterMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Perception.Spatial.SpatialAnchorExporter FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchorExporter.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorExporter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Element marshalers are created one by one through CreateMarshaler2, so a three-element
        /// array yields three marshalers held together in one MarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorExporter[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialAnchorExporter[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorExporter[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for SpatialAnchorExporter; it wraps the inspectable's existing object reference
    /// without another interface query.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialAnchorExporterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Perception.Spatial.SpatialAnchorExporter(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for the raw coordinate system adjusted event arguments, keyed by
    /// ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.IID and built the same way as the
    /// anchor marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialAnchorRawCoordinateSystemAdjustedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Wraps a native event-args pointer received from the ABI through the projected class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory that builds the projected event-args object from the inspectable's object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialAnchorRawCoordinateSystemAdjustedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for SpatialAnchorStore, keyed by ISpatialAnchorStoreMethods.IID.
    /// Null handling matches the other structs: null objects become null references or IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialAnchorStore
    {
        public static IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorStore obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialAnchorStoreMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialAnchorStore obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialAnchorStoreMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Perception.Spatial.SpatialAnchorStore FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchorStore.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Any other store becomes a detached pointer whose reference the
        /// caller must release through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorStore[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.SpatialAnchorStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialAnchorStore[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorStore[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorStore>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for SpatialAnchorStore; it wraps the inspectable's existing object reference in
    /// the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialAnchorStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the object reference on unchanged, so the new wrapper uses the same native
            // object as the inspectable it came from.
            return new global::Windows.Perception.Spatial.SpatialAnchorStore(inspectable.ObjRef);
        }
    }
}
