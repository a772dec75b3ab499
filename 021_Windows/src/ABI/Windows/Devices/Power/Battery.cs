using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Power
{
    /// <summary>
    /// ABI struct marshaler for Windows.Devices.Power.Battery.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct Battery
    {
        /// <summary>
        /// Creates the native reference for an instance of the managed type.
        /// </summary>
        /// <param name="obj">The managed object for which to create the native reference.</param>
        /// <returns>The native reference for the managed object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Power.Battery obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Power.Battery>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IBatteryMethods.IID, true) : null;
        /// <summary>
        /// Uses the Battery IID for a single-call reference. A null obj goes on to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Power.Battery obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBatteryMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">The object reference to the managed object.</param>
        /// <returns>The ABI object reference.</returns>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Creates the managed object from its native Windows Runtime representation.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to the native Windows Runtime object.</param>
        /// <returns>The constructed managed object.</returns>
        public static global::Windows.Devices.Power.Battery FromAbi(IntPtr thisPtr) => global::Windows.Devices.Power.Battery.FromAbi(thisPtr);
        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>The ABI object or a new Windows Runtime object reference.</returns>
        public static IntPtr FromManaged(global::Windows.Devices.Power.Battery obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is marshaled with the Battery IID. The array owns the references until
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Power.Battery[] array) => MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box has to come from CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.GetAbiArray(box);
        /// <summary>
        /// Wraps each native element through Battery.FromAbi into a new array.
        /// </summary>
        public static global::Windows.Devices.Power.Battery[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the given array. The lengths must match.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Power.Battery[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detaches one reference per non-null element into a native buffer the receiver owns. Null
        /// becomes zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Power.Battery[] array) => MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a CreateMarshaler reference once the native call is done.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Power.Battery>.DisposeMarshalerArray(array);
        /// <summary>
        /// Balances exactly one FromManaged. Doing it twice over-releases.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory type for Windows.Devices.Power.Battery.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BatteryRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Public parameterless constructor required for attribute use.
        /// </summary>
        public BatteryRcwFactoryAttribute() { }
        /// <summary>
        /// Builds the projection from the ObjRef the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Power.Battery(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.Power
{
    internal static partial class IBatteryMethods
    {
        /// <summary>
        /// Keyed weakly by the managed wrapper, so one EventSource lives per object and goes away
        /// when the wrapper is collected. It is volatile so that other threads see the table once
        /// it is published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Power.Battery, object>>> _ReportUpdated_;

        /// <summary>
        /// Creates the table lazily on first access, so objects that never subscribe pay nothing.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Power.Battery, object>>> _ReportUpdated => _ReportUpdated_ ?? MakeReportUpdatedTable();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Power.Battery, object>>> MakeReportUpdatedTable()
        {
            // CompareExchange publishes only the first table when threads race. A losing thread's
            // table is thrown away, so every caller sees one shared table and no subscriptions are
            // lost.
            global::System.Threading.Interlocked.CompareExchange(ref _ReportUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Power.Battery, object>>>(), null);
            // Reads the field again instead of returning the new instance, because another thread
            // may have won the race.
            return _ReportUpdated_;
        }

        /// <summary>
        /// GetValue runs the factory only on the first request for _thisObj. Later add and remove
        /// calls get the same EventSource, so a handler that was added can be removed. Nothing here
        /// synchronizes concurrent first calls beyond what ConditionalWeakTable itself gives.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Power.Battery, object>> Get_ReportUpdated2(global::WinRT.IObjectReference _obj, object _thisObj) => _ReportUpdated.GetValue(_thisObj, (thisObj) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slots 8 and 9 of the interface vtable are taken as the add and remove functions for
            // the event. Their signatures must match the native interface layout, or the calls
            // corrupt the stack. The source keeps _obj alive for the calls that follow.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Power_Battery__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9], 0);
        });
    }
}
