/*
 * Converts Windows.Devices.Enumeration.DeviceWatcherEvent objects to and from WinRT ABI pointers,
 * using IDeviceWatcherEventMethods.IID. CreateMarshaler and CreateMarshaler2 produce temporary
 * native references, and FromManaged produces a detached pointer. FromAbi rebuilds the projected
 * object from a pointer. The array methods repeat these conversions for each element, and
 * DisposeMarshaler, DisposeMarshalerArray and DisposeAbi release the matching forms. The nested
 * attribute lets the runtime create the projected event type from an inspectable.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this interop struct out of completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceWatcherEvent
    {
        /// <summary>
        /// A null event object maps to a null reference. A non-null one is marshaled as an
        /// inspectable for the watcher-event IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceWatcherEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDeviceWatcherEventMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceWatcherEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDeviceWatcherEventMethods.IID, required: true);
        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null event passes to native code as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Enumeration.DeviceWatcherEvent FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.DeviceWatcherEvent.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. For other values the pointer is detached from the
        /// CreateMarshaler2 result and becomes the caller's to release, for example through
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Enumeration.DeviceWatcherEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. DisposeMarshalerArray releases
        /// them together.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceWatcherEvent[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcherEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied managed array, turning each native entry into an event object
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceWatcherEvent[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so null events end up as IntPtr.Zero in the buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceWatcherEvent[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceWatcherEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected DeviceWatcherEvent from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceWatcherEvent(inspectable.ObjRef);
    }
}
