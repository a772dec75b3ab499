/*
 * Converts proximity-reading event argument objects between their managed projection and raw
 * native interface pointers for WinRT interop. The struct's static helpers come in pairs: one step
 * creates a marshaler or pointer from a managed object, and a matching Dispose method releases it
 * later. FromAbi and the array readers turn native pointers back into managed objects. The
 * attribute class lets the runtime build the managed wrapper when it is handed an inspectable
 * object of this class.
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
    /// EditorBrowsableState.Never hides the struct from IntelliSense. Its members are meant for
    /// interop plumbing, not for application code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProximitySensorReadingChangedEventArgs
    {
        /// <summary>
        /// A null argument returns null without calling the helper, so passing the result to GetAbi
        /// later yields the zero pointer. The IID chooses which interface the reference is obtained
        /// for. The reference stays live until DisposeMarshaler is called on it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.IID);
        /// <summary>
        /// A null reference maps to the zero pointer, which is how a null managed value crosses the
        /// boundary.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the pointer out of the ObjectReferenceValue so that value no longer
        /// releases it. The caller owns the reference and frees it with DisposeAbi. Null yields
        /// zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so every non-null entry becomes a detached reference.
        /// For a three-element array whose middle entry is null, the middle slot gets the zero
        /// pointer.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the runtime-supplied object reference in the projected class instead of creating a
        /// new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs(inspectable.ObjRef);
    }
}
