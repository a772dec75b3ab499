/*
 * Caches one event source per object for the CurrentChanged event, and converts SpatialAnchor
 * objects to and from raw WinRT interface pointers. The event path runs through a weak table that
 * is created on first use. Get_CurrentChanged2 looks up the caller's object and, on first use,
 * builds an EventHandlerEventSource bound to the add and remove function pointers read from the
 * native object's vtable. The SpatialAnchor struct pairs each way of producing a native reference
 * with a dispose method that releases it, and its array methods reuse the single-object
 * conversions for each element.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Numerics;
using global::System;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Perception;
using global::Windows.Perception.Spatial;
using global::WinRT;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    internal static class ISpatialStageFrameOfReferenceStaticsMethods
    {
        /// <summary>
        /// Shared map from each owner object to its event source. Keys are held weakly, so an entry
        /// goes away once its owner is collected. The field is volatile so that a table published
        /// by one thread is seen by other threads without locking.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _CurrentChanged_;
        /// <summary>
        /// Creates the table on first use; a race between threads is settled by the
        /// compare-exchange below.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeCurrentChangedTable()
        {
            // Runs before any table exists, so the EventHandler<object> generic support is ready
            // before an event source built on it is created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Stores a fresh table only if the field is still null; when two threads race, the
            // loser's table is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _CurrentChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            // Reads the field again instead of returning the new table, so every caller gets the
            // single table that won the race.
            return _CurrentChanged_;
        }
        /// <summary>
        /// Fast path: once the field is non-null, no table is built.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _CurrentChanged => _CurrentChanged_ ?? MakeCurrentChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_CurrentChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when this object has no entry yet, so repeated calls for the
            // same object share one event source and its handler list. If threads race, only one
            // created value is kept.
            return _CurrentChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Raw native interface pointer; its first word is the address of the vtable.
                    nint ThisPtr = _obj.ThisPtr;
                    // Both function pointers are stdcall, take the this pointer first and return
                    // an HRESULT. The add call writes a registration token that the remove call
                    // later takes back.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                        ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[7])/*add_CurrentChanged*/,
                        ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[8])/*remove_CurrentChanged*/);
                }
            });
        }
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Field-less holder of static marshaling helpers for SpatialAnchor, hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialAnchor
    {
        /// <summary>
        /// Returns null for a null anchor. Otherwise it returns an object reference for the
        /// ISpatialAnchorMethods.IID interface, which DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialAnchorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialAnchor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialAnchorMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Perception.Spatial.SpatialAnchor FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchor.FromAbi(thisPtr);
		/// <summary>
		/// Detach hands the pointer out so the marshaler value no longer owns it; the caller must
		/// release it, for example with DisposeAbi. A null anchor gives IntPtr.Zero.
		/// </summary>
		public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

		/// <summary>
		/// Converts each element with CreateMarshaler2; release the result with
		/// DisposeMarshalerArray.
		/// </summary>
		public static unsafe MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchor[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer becomes a projected anchor.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialAnchor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Perception.Spatial.SpatialAnchor[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchor[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
