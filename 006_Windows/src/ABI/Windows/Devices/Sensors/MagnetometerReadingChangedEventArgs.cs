/*
 * Moves Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs objects across the WinRT
 * boundary in both directions, for single objects and for arrays, with the interface ID from
 * IMagnetometerReadingChangedEventArgsMethods. Outgoing values take one of two lifetimes: a
 * marshaler from CreateMarshaler that GetAbi reads and DisposeMarshaler ends, or a pointer from
 * FromManaged that the caller later hands to DisposeAbi. Incoming pointers become managed objects
 * through FromAbi, which the array readers reuse per element. The factory attribute creates the
 * projected event args from an IInspectable.
 */
using System;
using WinRT;
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Only static members and no fields, so its methods can be called in any order apart from each
    /// create and dispose pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MagnetometerReadingChangedEventArgs
    {
        /// <summary>
        /// A null argument yields null rather than a marshaler, and the interface ID chooses which
        /// interface the native side receives.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMagnetometerReadingChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler it performs no null check itself, leaving that to FromManaged.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMagnetometerReadingChangedEventArgsMethods.IID, true);
        /// <summary>
        /// Passes a non-null reference to the helper and maps null to a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion of a native pointer is delegated to the projected event-args class.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise ownership of the detached pointer passes to the caller, who
        /// frees it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Element marshalers come from CreateMarshaler2, and the whole batch is released later by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer already held in box.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// A fresh managed array is filled by running FromAbi on each native element.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the caller's existing array from box, element by element through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means every non-null entry is an owned pointer and every null
        /// entry is zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the lifetime of a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Ends the lifetime of a pointer made by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class MagnetometerReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // ObjRef is dereferenced unguarded, so inspectable must not be null.
            return new global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs(inspectable.ObjRef);
        }
    }
}
