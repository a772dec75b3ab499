/*
 * Converts six sensor runtime classes between managed projection objects and native interface
 * pointers: the gyrometer data threshold, gyrometer reading, gyrometer reading-changed event
 * arguments, hinge angle reading, hinge angle sensor and hinge angle sensor reading-changed event
 * arguments. Each static struct keys its create helpers on one interface IID. Its array helpers
 * reuse its single-object helpers element by element, and its dispose helpers pair with the create
 * helpers. FromManaged detaches an owned pointer for the receiver, while CreateMarshaler keeps
 * ownership in a reference that DisposeMarshaler releases later. Each paired factory attribute
 * builds the managed wrapper from an IInspectable's existing object reference.
 */
using ABI.Windows.Devices.Sensors;
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// EditorBrowsableState.Never hides this static-only struct from editor completion. Both of its
    /// create paths wrap objects under the IID from IGyrometerDataThresholdMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GyrometerDataThreshold
    {
        /// <summary>
        /// A null threshold yields null rather than a reference. A non-null one becomes an
        /// IObjectReference that the caller keeps until it passes it to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.GyrometerDataThreshold obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGyrometerDataThresholdMethods.IID, true) : null;

        /// <summary>
        /// It returns an ObjectReferenceValue rather than a heap reference and has no null test of
        /// its own, so FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.GyrometerDataThreshold obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGyrometerDataThresholdMethods.IID, true);
        }

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null managed argument crosses the boundary as
        /// a zero pointer instead of failing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Turning a native pointer back into an object is delegated to the projected class's own
        /// FromAbi. FromAbiArray and CopyAbiArray below also use it as their per-element converter.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.GyrometerDataThreshold.FromAbi(thisPtr);

        /// <summary>
        /// Detach pulls the pointer out of the value so that the receiver, not the value, owns it.
        /// That pointer is released with DisposeAbi. A null object returns IntPtr.Zero without
        /// creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.GyrometerDataThreshold obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The resulting MarshalerArray
        /// is released with DisposeMarshalerArray once the native side is done with it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.GyrometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.GyrometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.GyrometerDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged. For an array of three whose middle entry is
        /// null, the middle slot becomes IntPtr.Zero and the other two get detached, owned
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.GyrometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This is the release for CreateMarshaler results; pointers handed out by FromManaged go
        /// to DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The factory builds the managed threshold wrapper from an IInspectable's object reference,
    /// whereas FromAbi starts from a raw pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GyrometerDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// ObjRef is read directly, so the inspectable passed in must not be null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.GyrometerDataThreshold(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// These helpers follow the same pattern as the threshold helpers above, but both create paths
    /// here use the IID from IGyrometerReadingMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GyrometerReading
    {
        /// <summary>
        /// Null in gives null out. A non-null reading becomes a reference for the reading interface
        /// that stays alive until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.GyrometerReading obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGyrometerReadingMethods.IID, true) : null;

        /// <summary>
        /// FromManaged and CreateMarshalerArray both build on this value form rather than on the
        /// IObjectReference form above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.GyrometerReading obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGyrometerReadingMethods.IID, true);
        }

        /// <summary>
        /// Returning zero for a null reference lets a null reading appear as a null pointer on the
        /// native side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.GyrometerReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.GyrometerReading.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the detached pointer moves to the caller. Pair it with DisposeAbi, not
        /// DisposeMarshaler, which takes an IObjectReference.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.GyrometerReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.GyrometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through FromAbi above. CopyAbiArray uses the same
        /// converter but writes into an existing managed array instead of allocating one.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.GyrometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.GyrometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The three release helpers match the three create paths: DisposeMarshaler for
        /// CreateMarshaler, DisposeMarshalerArray for CreateMarshalerArray, and DisposeAbi for
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GyrometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A new GyrometerReading wraps the object reference the inspectable already holds, and a
        /// null inspectable throws when ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.GyrometerReading(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// These helpers marshal the gyrometer reading-changed event arguments, wrapping them under the
    /// IID from IGyrometerReadingChangedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GyrometerReadingChangedEventArgs
    {
        /// <summary>
        /// The generic MarshalInspectable over the event args type is used here with IUnknownVftbl,
        /// while CreateMarshaler2 uses the object-typed form. Null stays null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGyrometerReadingChangedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs obj)
        {
            // No null guard here; callers that may hold null go through FromManaged or
            // CreateMarshaler instead.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGyrometerReadingChangedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A detached pointer survives the ObjectReferenceValue it came from, so it must be freed
        /// later through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, the same path as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned back into event args objects one by one through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries become zero pointers because FromManaged handles each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Only pointers produced by FromManaged, or other owned pointers for this interface,
        /// belong here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GyrometerReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A new event args wrapper is built around the inspectable's ObjRef, which must be
        /// non-null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// These helpers marshal the hinge angle reading, wrapping it under the IID from
    /// IHingeAngleReadingMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HingeAngleReading
    {
        /// <summary>
        /// A null reading returns null. Otherwise the returned reference keeps the native object
        /// alive until DisposeMarshaler is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.HingeAngleReading obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHingeAngleReadingMethods.IID, true) : null;

        /// <summary>
        /// The value-typed marshaler here underlies FromManaged and the array helper below.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.HingeAngleReading obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHingeAngleReadingMethods.IID, true);
        }

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Native-to-managed conversion is handed to HingeAngleReading.FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.HingeAngleReading.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the detached pointer is owned by the receiver and
        /// released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.HingeAngleReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The returned MarshalerArray holds one marshaler per element and is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.HingeAngleReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.HingeAngleReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.HingeAngleReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element yields IntPtr.Zero at its slot, as FromManaged does for single objects.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.HingeAngleReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HingeAngleReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The managed reading is created from the inspectable's object reference; a null
        /// inspectable throws.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.HingeAngleReading(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// These helpers marshal the hinge angle sensor object itself, keyed on the IID from
    /// IHingeAngleSensorMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HingeAngleSensor
    {
        /// <summary>
        /// The sensor becomes an IObjectReference for its interface, and null returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.HingeAngleSensor obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleSensor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHingeAngleSensorMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.HingeAngleSensor obj)
        {
            // The result is a value, not a reference object. FromManaged detaches its pointer,
            // while CreateMarshalerArray keeps one per element.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHingeAngleSensorMethods.IID, true);
        }

        /// <summary>
        /// The raw pointer is read from a reference created above, and null gives zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.HingeAngleSensor FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.HingeAngleSensor.FromAbi(thisPtr);

        /// <summary>
        /// This hands over a detached, owned pointer for the sensor, or zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.HingeAngleSensor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element wrapping here reuses CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.HingeAngleSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.HingeAngleSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.HingeAngleSensor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so null sensors in the array become zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.HingeAngleSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This releases references made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HingeAngleSensorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The sensor wrapper is constructed around inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.HingeAngleSensor(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// These helpers marshal the hinge angle sensor reading-changed event arguments, keyed on the
    /// IID from IHingeAngleSensorReadingChangedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HingeAngleSensorReadingChangedEventArgs
    {
        /// <summary>
        /// Null stays null. Non-null event args become a reference for the event args interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHingeAngleSensorReadingChangedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs obj)
        {
            // This has no null guard of its own; FromManaged supplies it.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHingeAngleSensorReadingChangedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion back from a native pointer uses the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by the receiver until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// One CreateMarshaler2 call is made per element, and DisposeMarshalerArray releases them
        /// all.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Elements come back through FromAbi. CopyAbiArray fills a caller-supplied array the same
        /// way.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries map to zero pointers through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the counterpart of FromManaged for these event args.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HingeAngleSensorReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A new event args wrapper is built from the inspectable's ObjRef, which must be non-null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs(inspectable.ObjRef);
    }
}
