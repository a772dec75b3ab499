/*
 * Marshals orientation-changed event argument objects between their managed projection and native
 * WinRT interface pointers. The struct has three outbound paths, each with its own release:
 * CreateMarshaler then DisposeMarshaler, CreateMarshalerArray then DisposeMarshalerArray, and
 * FromManaged or FromManagedArray then DisposeAbi. Between creation and release, GetAbi can read
 * the raw pointer out of a marshaler. Inbound pointers are wrapped by the projected class's
 * FromAbi, used alone or per element by FromAbiArray and CopyAbiArray. The attribute class lets
 * the runtime build the managed wrapper from an inspectable.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Devices.Sensors;
using global::WinRT;
using global::WinRT.Interop;
#nullable enable
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never, since only interop code calls these
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SimpleOrientationSensorOrientationChangedEventArgs
    {
        /// <summary>
        /// Null input returns null, which keeps the later GetAbi call at zero. The reference is
        /// obtained for the interface identified by
        /// ISimpleOrientationSensorOrientationChangedEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// No null check is made here. The MarshalInspectable&lt;object&gt; helper receives obj
        /// directly, and the struct's own callers check for null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler value is detached at once, so ownership of the pointer passes to the
        /// caller. A null argument returns zero and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Hands back the helper's (int, nint) pair for the boxed value without converting
        /// elements.
        /// </summary>
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Returns a new array built by calling FromAbi on each native entry, whereas CopyAbiArray
        /// writes into an array the caller already has.
        /// </summary>
        public static global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged. For example, a four-element array containing
        /// one null yields three owned references and one zero pointer, and the owned ones need
        /// releasing.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer previously detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SimpleOrientationSensorOrientationChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference, so the managed event args share the
        /// native object the runtime received.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs(inspectable.ObjRef);
    }
}
