/*
 * Moves Windows.Devices.Sensors.BarometerReadingChangedEventArgs objects between managed code and
 * native WinRT pointers. The identity used is IBarometerReadingChangedEventArgsMethods.IID. Single
 * objects go out through CreateMarshaler or FromManaged and come back through FromAbi. Arrays use
 * the same per-element conversions through MarshalInterfaceHelper. References and pointers made on
 * the way out are owned by the caller until the matching Dispose helper releases them. The
 * attribute class wraps an incoming IInspectable in the managed event-args type.
 */
#pragma warning disable 0169             // The field 'xxx' is never used
#pragma warning disable 0649             // Field 'xxx' is never assigned to
#pragma warning disable 8305             // Experimental
#pragma warning disable CS8981

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Only static members, so it is never instantiated for state. Editor browsing is suppressed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarometerReadingChangedEventArgs
    {
        /// <summary>
        /// There are two outcomes. A null argument returns null. Any other value is wrapped by
        /// MarshalInspectable&lt;BarometerReadingChangedEventArgs&gt; with IUnknownVftbl and the
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IBarometerReadingChangedEventArgsMethods.IID, final: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs obj) => (global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IBarometerReadingChangedEventArgsMethods.IID, final: true));
        /// <summary>
        /// Returns default, a zero pointer, for a null reference, so callers need no separate null
        /// branch before passing the result on.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes out detached from its marshaler, so releasing it becomes the
        /// receiver's job. A null object yields zero and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer taken from box. The two tuple values
        /// describe one buffer and are passed on together.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi on each native element, so every element follows the same conversion as a
        /// single object.
        /// </summary>
        public static global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For example, an array of three with one null
        /// yields three slots, one of them zero, and two owned references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference made by CreateMarshaler. Do this only after the pointer read from
        /// it by GetAbi is no longer used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarometerReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference from inspectable in the managed event-args
            // class. A null inspectable throws NullReferenceException when ObjRef is read.
            return new global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS8981
#pragma warning restore 8305
#pragma warning restore 0649
#pragma warning restore 0169
