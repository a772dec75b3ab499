/*
 * Marshals Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs between the managed
 * projection and native interface pointers, both for one object and for arrays. Every method
 * forwards to WinRT.MarshalInspectable or MarshalInterfaceHelper. Both marshaler creators use
 * IAccelerometerReadingChangedEventArgsMethods.IID as the interface to request. Creation and
 * disposal come in matching pairs: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray
 * with DisposeMarshalerArray, and FromManaged with DisposeAbi. The trailing attribute class
 * supplies a factory that wraps an already obtained inspectable in the projected event args type.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or memer 'xxx'
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'yyy' (but other parameters do)
#nullable enable
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// This struct is hidden from IntelliSense and has no fields. It only serves as a home for
    /// static conversion helpers used by generated interop code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AccelerometerReadingChangedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs obj)
        {
            // A null argument gives a null reference, so no native object is created. Otherwise
            // the args object is marshaled for its event args interface IID.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs obj)
        {
            // The object is passed as a plain object with no null test here, so null handling
            // rests with MarshalInspectable.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.IID, true);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference returns IntPtr.Zero, so a null produced by CreateMarshaler reaches
            // native code as a zero pointer.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Forwards to the projected type's own FromAbi, which turns a native pointer into the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs obj)
        {
            // Detach takes the pointer out of the short-lived ObjectReferenceValue, so the caller
            // owns it and releases it later, for example with DisposeAbi. A null argument returns
            // IntPtr.Zero.
            return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Builds per-element marshalers with CreateMarshaler2. The returned MarshalerArray must
        /// stay alive until the native call finishes and is then passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and converts each native pointer in the box with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into an array the caller already has, rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so each resulting pointer is detached and must
        /// be released by the receiver.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccelerometerReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef in a new projected event args object instead of
            // calling FromAbi.
            return new global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs(inspectable.ObjRef);
        }
    }
}
