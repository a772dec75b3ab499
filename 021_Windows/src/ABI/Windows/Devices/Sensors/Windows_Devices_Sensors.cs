/*
 * Converts six Windows.Devices.Sensors runtime classes between their projected managed objects and
 * raw native interface pointers. Each struct groups static helpers for one class. The helpers are
 * keyed on the IID from that class's matching I...Methods type, and all of them delegate to
 * WinRT.MarshalInspectable or MarshalInterfaceHelper. Objects go out to native code through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and come back in through FromAbi, which defers
 * to the projected class's own FromAbi. Each creating call is paired with a Dispose method. The
 * RcwFactory attribute classes handle the case where only an IInspectable is at hand, wrapping its
 * object reference in a new projected instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'
#pragma warning disable 0114 // 'zzz.xxx' hides inherited member 'zzz.yyy'. Use the new keyword if hiding was intended.
#pragma warning disable CA1416 // Platform compatibility
#nullable enable




namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of IntelliSense. It has no instance fields,
    /// so any state lives in the object references and pointers its helpers return, and those
    /// belong to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct Altimeter
    {
        /// <summary>
        /// A null Altimeter yields a null reference without calling the runtime. Otherwise
        /// MarshalInspectable builds a reference on the IAltimeterMethods IID, typed through the
        /// IUnknown vtable. The caller reads its pointer with GetAbi and releases it with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Altimeter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Altimeter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IAltimeterMethods.IID, preventReleaseOnDispose: true) : null;
        /// <summary>
        /// This struct-returning variant does no null check of its own, so null handling is left to
        /// MarshalInspectable. FromManaged and CreateMarshalerArray are built on this variant, not
        /// on CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Altimeter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IAltimeterMethods.IID, preventReleaseOnDispose: true);
        /// <summary>
        /// A null reference maps to a zero pointer. A null Altimeter that went through
        /// CreateMarshaler therefore reaches native code as a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion is left entirely to the projected class's FromAbi, so the handling of a zero
        /// pointer or an already wrapped object is decided there.
        /// </summary>
        public static global::Windows.Devices.Sensors.Altimeter FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Altimeter.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives zero. Otherwise the temporary ObjectReferenceValue is detached,
        /// which hands its raw pointer to the caller; DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Altimeter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The resulting MarshalerArray is
        /// released as a whole with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Altimeter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer pair from the boxed array object, in the shape native
        /// array parameters take.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array by passing every native element pointer through FromAbi
        /// above.
        /// </summary>
        public static global::Windows.Devices.Sensors.Altimeter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array the caller already holds, rather than allocating one, converting each
        /// element from the boxed data with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Altimeter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and the
        /// rest are detached references that the caller owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Altimeter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler. Like CreateMarshaler2, it goes through
        /// MarshalInspectable&lt;object&gt; regardless of the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element reference created by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged, releasing a pointer that was detached from its marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute and supplies the factory that turns
    /// a native object into a projected Altimeter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class AltimeterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the IInspectable's existing ObjRef straight into the projected constructor. No
        /// interface query happens here, so the wrapper is built on whatever reference the caller
        /// obtained.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.Altimeter(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Same helper set as the Altimeter struct, here for AltimeterReading objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct AltimeterReading
    {
        /// <summary>
        /// Uses the IAltimeterReadingMethods IID. As above, a null reading yields a null reference
        /// and never reaches MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AltimeterReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.IID, preventReleaseOnDispose: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AltimeterReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.AltimeterReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AltimeterReading.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Any other reading is detached from a CreateMarshaler2 result, so the
        /// pointer must later go through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.AltimeterReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AltimeterReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.AltimeterReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AltimeterReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The per-element conversion is FromManaged, so this array shares its null-to-zero rule.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AltimeterReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for AltimeterReading, following the same pattern as the Altimeter one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class AltimeterReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the supplied ObjRef in a new AltimeterReading without looking up a cached
            // instance here.
            return new global::Windows.Devices.Sensors.AltimeterReading(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Marshaling helpers for AltimeterReadingChangedEventArgs, built the same way as the two
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct AltimeterReadingChangedEventArgs
    {
        /// <summary>
        /// The IID comes from IAltimeterReadingChangedEventArgsMethods. A null argument object
        /// short-circuits to a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IAltimeterReadingChangedEventArgsMethods.IID, preventReleaseOnDispose: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IAltimeterReadingChangedEventArgsMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Inbound pointers are handed to AltimeterReadingChangedEventArgs.FromAbi, which owns the
        /// decision on how to wrap them.
        /// </summary>
        public static global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is the caller's to release with DisposeAbi. A null object produces
        /// zero, and there is nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that turns an IInspectable into a projected
    /// AltimeterReadingChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class AltimeterReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The ObjRef is passed through unchanged, so the new wrapper rests on the reference
            // held by the given IInspectable.
            return new global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Helpers for Barometer objects. They differ from the Altimeter struct only in the projected
    /// type and the IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct Barometer
    {
        /// <summary>
        /// Builds the marshaler on the IBarometerMethods IID. A null Barometer returns null before
        /// any runtime call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Barometer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Barometer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IBarometerMethods.IID, preventReleaseOnDispose: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Barometer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IBarometerMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.Barometer FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Barometer.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged detaches the CreateMarshaler2 result, leaving the caller to balance it with
        /// DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Barometer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2. The returned array is freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Barometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.Barometer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Barometer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Barometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that yields a projected Barometer from a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class BarometerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the Barometer directly from the inspectable's ObjRef.
            return new global::Windows.Devices.Sensors.Barometer(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Helpers for BarometerDataThreshold objects, following the same shape as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct BarometerDataThreshold
    {
        /// <summary>
        /// Keyed on the IBarometerDataThresholdMethods IID. A null threshold yields a null
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.BarometerDataThreshold obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.IID, preventReleaseOnDispose: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.BarometerDataThreshold obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IBarometerDataThresholdMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.BarometerDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.BarometerDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// A null threshold becomes a zero pointer. Otherwise the pointer is detached, and the
        /// caller pairs it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.BarometerDataThreshold obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.BarometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed BarometerDataThreshold through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.BarometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.BarometerDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.BarometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for BarometerDataThreshold, creating the projected wrapper from an
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class BarometerDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the IInspectable's ObjRef rather than querying for another interface.
            return new global::Windows.Devices.Sensors.BarometerDataThreshold(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Helpers for BarometerReading objects, the last of the six classes handled here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct BarometerReading
    {
        /// <summary>
        /// Uses the IBarometerReadingMethods IID. Null input returns null without calling
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.BarometerReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IBarometerReadingMethods.IID, preventReleaseOnDispose: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.BarometerReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IBarometerReadingMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.BarometerReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.BarometerReading.FromAbi(thisPtr);
        /// <summary>
        /// Same ownership rule as the other FromManaged helpers: zero for null, otherwise a
        /// detached pointer released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.BarometerReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.BarometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.BarometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted readings into the caller's existing array instead of allocating a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.BarometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.BarometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged or by FromManagedArray's per-element
        /// conversion.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that turns a native object into a projected BarometerReading.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class BarometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the BarometerReading wrapper directly on the inspectable's ObjRef.
            return new global::Windows.Devices.Sensors.BarometerReading(inspectable.ObjRef);
        }
    }
}
