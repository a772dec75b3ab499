/*
 * Moves Windows.Devices.Sensors.AccelerometerShakenEventArgs objects across the WinRT boundary in
 * both directions. Single values go through MarshalInspectable and arrays through
 * MarshalInterfaceHelper, with IAccelerometerShakenEventArgsMethods.IID naming the interface for
 * new marshalers. Null managed values become a null reference or IntPtr.Zero before the library is
 * reached, except in CreateMarshaler2. Resources are freed by the Dispose method that matches the
 * creator. An RCW factory attribute is declared alongside so the runtime can construct the
 * projected class from an existing inspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or memer 'xxx'
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'yyy' (but other parameters do)
#nullable enable
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Attribute-hidden from editors. The struct is stateless and exists only to expose static
    /// marshaling entry points for this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AccelerometerShakenEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs obj)
        {
            // Null short-circuits to a null reference. Non-null shaken event args are marshaled
            // using the shaken event args interface IID.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IAccelerometerShakenEventArgsMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs obj)
        {
            // The value is cast to object and handed straight to MarshalInspectable with no local
            // null check.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IAccelerometerShakenEventArgsMethods.IID, true);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Returns IntPtr.Zero for a null reference, so native callees see a zero pointer where
            // the managed side passed null.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// The projected class's own FromAbi does the actual wrapping of the native pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerShakenEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.AccelerometerShakenEventArgs.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs obj)
        {
            // After CreateMarshaler2, Detach removes the pointer from the temporary value, so
            // releasing it falls to the receiver, for example via DisposeAbi. A null input gives
            // IntPtr.Zero.
            return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The whole MarshalerArray is released
        /// together by DisposeMarshalerArray once the native side is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Produces a fresh managed array, turning every native element pointer into a projected
        /// object through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerShakenEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts into the caller's supplied array in place, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Relies on FromManaged for each item, so every element pointer is detached and its
        /// release is the caller's responsibility.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerShakenEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccelerometerShakenEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected shaken event args around the inspectable's object reference
            // directly, without FromAbi.
            return new global::Windows.Devices.Sensors.AccelerometerShakenEventArgs(inspectable.ObjRef);
        }
    }
}
