/*
 * Marshals Windows.Devices.Enumeration.DeviceWatcher between its managed projection and native
 * interface pointers, based on IDeviceWatcherMethods.IID. Outgoing conversion runs through
 * CreateMarshaler2, and FromManaged and the array builders use it as well. Incoming pointers
 * resolve through FromAbi, one value or one element at a time. Every native form handed out has a
 * matching Dispose method that releases it. The attribute class gives the runtime a way to build a
 * DeviceWatcher wrapper from an existing inspectable.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Hidden from IntelliSense, since these members exist for marshaling rather than direct use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceWatcher
    {
        /// <summary>
        /// Returns null for a null watcher instead of building a marshaler. For a non-null watcher
        /// it builds one for the watcher IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceWatcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDeviceWatcherMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDeviceWatcherMethods.IID, required: true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a missing watcher.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Enumeration.DeviceWatcher FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.DeviceWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from the temporary marshaler,
        /// and the caller must release it later, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Enumeration.DeviceWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        /// <summary>
        /// Wraps each watcher with CreateMarshaler2. Release the MarshalerArray through
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceWatcher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.GetAbiArray(box);
        /// <summary>
        /// Each native entry becomes a projected watcher through FromAbi. CopyAbiArray uses the
        /// same conversion to fill an existing array.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceWatcher[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so a null watcher in the array turns into
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceWatcher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected DeviceWatcher.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceWatcher(inspectable.ObjRef);
    }
}
