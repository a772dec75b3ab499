/*
 * Bridges Windows geolocation types between managed code and their native WinRT interfaces, in
 * both directions. The *Methods classes cache one event source per event for each managed wrapper
 * object. Each source is built from the add and remove function pointers read out of the native
 * vtable. The ABI structs turn projected event-argument and venue objects into native interface
 * pointers and back, singly or as arrays, and release what they create. The ABI IGeoshape
 * interface serves both sides: its static unmanaged entry points let native code read properties
 * of a managed IGeoshape, and its explicit property implementations send managed reads to the
 * native object reference.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Holds one lazily created weak table per Geolocator event, each mapping a wrapper object to
    /// its event source; an entry lives only as long as its key object, so a collected wrapper also
    /// loses its cached source.
    /// </summary>
    internal static class IGeolocatorMethods
    {
        /// <summary>
        /// Backing field for the PositionChanged table; it stays null until first use and is read
        /// through _PositionChanged, and is volatile so a table published by one thread is seen by
        /// others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>>> _PositionChanged_;
        /// <summary>
        /// Same role as _PositionChanged_, for StatusChanged.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>>> _StatusChanged_;
        /// <summary>
        /// Publishes a new table only if the field is still null; when two threads race, both
        /// allocate, but only the first CompareExchange stores its table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>>> MakePositionChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PositionChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>>>(), null);
            // Returns the field rather than the newly allocated table, so the losing thread of a
            // race uses the winner's table and its cached entries.
            return _PositionChanged_;
        }
        /// <summary>
        /// The fast path reads the field; only the first access or a race reaches
        /// MakePositionChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>>> _PositionChanged => _PositionChanged_ ?? (MakePositionChangedTable());
        /// <summary>
        /// Returns the event source for _thisObj and builds it on the first request; later calls
        /// for the same object get the cached instance, and the _obj they pass is not used.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>> Get_PositionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PositionChanged.GetValue(_thisObj, (key) =>
            {
                // thisPtr points at the native object, whose first word points to its vtable; the
                // casts below dereference that word and pick function pointers by slot.
                var thisPtr = _obj.ThisPtr;
                // Slot 15 is taken with the add signature (this, handler, out token) and slot 16
                // with the remove signature (this, token); the trailing integer is 0 here and 1
                // for StatusChanged.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Geolocation_Geolocator__global__Windows_Devices_Geolocation_PositionChangedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][15],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][16], 0);
            });
        }
        /// <summary>
        /// Same publish-once pattern as MakePositionChangedTable, for the StatusChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>>> MakeStatusChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>>>(), null);
            return _StatusChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>>> _StatusChanged => _StatusChanged_ ?? (MakeStatusChangedTable());
        /// <summary>
        /// Mirrors Get_PositionChanged2 for StatusChanged: one cached source per _thisObj, created
        /// on the first request.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses vtable slots 17 and 18 for add and remove, the pair after PositionChanged's
                // 15 and 16, and passes 1 as the trailing integer.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Geolocation_Geolocator__global__Windows_Devices_Geolocation_StatusChangedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][17],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][18], 1);
            });
        }
    }
    /// <summary>
    /// Exposes the ABI IGeoshape vtable pointer under a *Methods class, alongside the method
    /// helpers for the other interfaces.
    /// </summary>
    internal static class IGeoshapeMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Devices.Geolocation.IGeoshape.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Same weak-table event caching as IGeolocatorMethods, for the single VisitStateChanged event
    /// of GeovisitMonitor.
    /// </summary>
    internal static class IGeovisitMonitorMethods
    {
        /// <summary>
        /// Null until first use; volatile so a table published by one thread is visible to the
        /// others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>>> _VisitStateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>>> MakeVisitStateChangedTable()
        {
            // Publish-once: a table created by a losing thread is discarded, and the field's table
            // is returned on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VisitStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>>>(), null);
            return _VisitStateChanged_;
        }
        /// <summary>
        /// Reads the field and falls back to creating the table only while it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>>> _VisitStateChanged => _VisitStateChanged_ ?? (MakeVisitStateChangedTable());
        /// <summary>
        /// Caches one event source per _thisObj; once an entry exists, the _obj of later calls for
        /// the same key is not used.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>> Get_VisitStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VisitStateChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Add and remove come from vtable slots 9 and 10, with 0 as the trailing integer.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Geolocation_GeovisitMonitor__global__Windows_Devices_Geolocation_GeovisitStateChangedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][9],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][10], 0);
            });
        }
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Static marshaling helpers that convert projected PositionChangedEventArgs to and from native
    /// pointers; the struct carries no data, only these methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PositionChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument; otherwise it builds an object reference for the
        /// interface whose IID comes from IPositionChangedEventArgsMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.PositionChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Geolocation.IPositionChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj on without its own null check, leaving the null
        /// case to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.PositionChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.IPositionChangedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class, which builds the managed wrapper for the native
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Geolocation.PositionChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Geolocation.PositionChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the returned pointer is the
        /// caller's to free, as DisposeAbi does; null maps to IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Geolocation.PositionChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the resulting MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.PositionChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back to a projected object with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Geolocation.PositionChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native array, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.PositionChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null elements become IntPtr.Zero and non-null ones
        /// become detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Geolocation.PositionChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single native pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the managed PositionChangedEventArgs wrapper from the object reference of a native
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PositionChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the inspectable's ObjRef goes into the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Geolocation.PositionChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Same marshaling helpers as the PositionChangedEventArgs struct, for StatusChangedEventArgs,
    /// with the IID taken from IStatusChangedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StatusChangedEventArgs
    {
        /// <summary>
        /// Null in gives null out, as with the other CreateMarshaler methods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.StatusChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Geolocation.IStatusChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.StatusChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.IStatusChangedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Geolocation.StatusChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Geolocation.StatusChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the detached pointer belongs to the caller until
        /// DisposeAbi or an equivalent release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Geolocation.StatusChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.StatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.StatusChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.StatusChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Geolocation.StatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the managed StatusChangedEventArgs wrapper from a native inspectable's object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StatusChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Geolocation.StatusChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Marshaling helpers for VenueData, following the same null and ownership rules as the
    /// event-argument structs above, with the IID from IVenueDataMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VenueData
    {
        /// <summary>
        /// Null in gives null out; otherwise it builds a reference for the VenueData interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.VenueData obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.VenueData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Geolocation.IVenueDataMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.VenueData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.IVenueDataMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Geolocation.VenueData FromAbi(IntPtr thisPtr) => global::Windows.Devices.Geolocation.VenueData.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; a non-null value yields a detached pointer owned by the
        /// caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Geolocation.VenueData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.VenueData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.VenueData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.VenueData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.VenueData>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt into projected VenueData objects through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Geolocation.VenueData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.VenueData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.VenueData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.VenueData>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Geolocation.VenueData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.VenueData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.VenueData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.VenueData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the managed VenueData wrapper from a native inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VenueDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Geolocation.VenueData(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Implementation the runtime can use when an object implementing IDynamicInterfaceCastable is
    /// cast to the projected IGeoshape; the Guid attribute gives the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("C99CA2AF-C729-43C1-8FAB-D6DEC914DF7E")]
    internal interface IGeoshape : global::Windows.Devices.Geolocation.IGeoshape
    {
        /// <summary>
        /// Vtable pointer handed out through IGeoshapeMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point, stdcall and callable only through a function pointer; it reads
        /// AltitudeReferenceSystem from the managed object behind thisPtr and writes it to *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AltitudeReferenceSystem_2(IntPtr thisPtr, global::Windows.Devices.Geolocation.AltitudeReferenceSystem* value)
        {
            // The out slot is zeroed before the call, so native callers see a defined value even
            // when an exception is caught.
            global::Windows.Devices.Geolocation.AltitudeReferenceSystem __value = default;
            *value = default;
            // Exceptions must not cross the unmanaged boundary, so every failure is turned into an
            // HRESULT in the catch block.
            try
            {
                // FindObject resolves thisPtr to the managed IGeoshape it stands for; the value
                // goes to a local first, so a throwing getter leaves *value at default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeoshape>(thisPtr).AltitudeReferenceSystem;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before the HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only after *value has been written.
            return 0;
        }
        /// <summary>
        /// Same pattern as the AltitudeReferenceSystem entry point, for GeoshapeType.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GeoshapeType_0(IntPtr thisPtr, global::Windows.Devices.Geolocation.GeoshapeType* value)
        {
            global::Windows.Devices.Geolocation.GeoshapeType __value = default;
            *value = default;
            try
            {
                // A throwing getter or failed lookup skips the write, so *value keeps the default
                // set above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeoshape>(thisPtr).GeoshapeType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern, returning SpatialReferenceId as a uint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpatialReferenceId_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // As in the other entry points, only a successful read reaches the write to
                // *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Geolocation.IGeoshape>(thisPtr).SpatialReferenceId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-to-native direction: reads the property from the native object this instance
        /// stands for.
        /// </summary>
        global::Windows.Devices.Geolocation.AltitudeReferenceSystem global::Windows.Devices.Geolocation.IGeoshape.AltitudeReferenceSystem
        {
            get
            {
                // Gets the native object reference for IGeoshape held by this object; an instance
                // that is not an IWinRTObject makes the cast throw InvalidCastException.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeoshape).TypeHandle);
                // The native call itself is made by IGeoshapeMethods.get_AltitudeReferenceSystem
                // with that reference.
                return ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_AltitudeReferenceSystem(_obj);
            }
        }
        /// <summary>
        /// Same lookup-then-forward steps as AltitudeReferenceSystem, for GeoshapeType.
        /// </summary>
        global::Windows.Devices.Geolocation.GeoshapeType global::Windows.Devices.Geolocation.IGeoshape.GeoshapeType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeoshape).TypeHandle);
                return ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_GeoshapeType(_obj);
            }
        }
        /// <summary>
        /// Same lookup-then-forward steps, for SpatialReferenceId.
        /// </summary>
        uint global::Windows.Devices.Geolocation.IGeoshape.SpatialReferenceId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Geolocation.IGeoshape).TypeHandle);
                return ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_SpatialReferenceId(_obj);
            }
        }
    }
}
