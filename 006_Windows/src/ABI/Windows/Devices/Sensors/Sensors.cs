/*
 * Provides the interop layer for six sensor runtime classes. For each class, an ABI struct holds
 * static helpers that convert between the projected managed object and a raw interface pointer,
 * one object at a time or as arrays. A matching factory attribute builds the managed wrapper
 * around an object reference that has already been obtained. Managed-to-native calls go through
 * CreateMarshaler, cleaned up by DisposeMarshaler, or through FromManaged, whose detached pointer
 * pairs with DisposeAbi. Native-to-managed calls go through FromAbi. The array helpers apply these
 * single-object conversions to each element, and the structs have no fields, so they share no
 * state.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Collections;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
#pragma warning disable CA1416

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// A fieldless holder of static conversions for the inclinometer reading-changed event
    /// arguments. The attribute hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct InclinometerReadingChangedEventArgs
    {
        /// <summary>
        /// A null argument gives null. Otherwise the result is a reference to the object's
        /// interface identified by IInclinometerReadingChangedEventArgsMethods.IID, typed with the
        /// IUnknown vtable layout. The caller holds that reference until it passes it to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IInclinometerReadingChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// Does the same conversion but yields an ObjectReferenceValue instead of an
        /// IObjectReference. There is no null test here, so null handling is left to
        /// MarshalInspectable; FromManaged adds its own check before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IInclinometerReadingChangedEventArgsMethods.IID);

        /// <summary>
        /// Reads the raw pointer out of a CreateMarshaler result. A null reference maps to a zero
        /// pointer, so a null managed argument crosses the boundary as a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Converts native to managed by passing the pointer to the projected class's own FromAbi,
        /// which leaves wrapper creation to that class.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. Otherwise the value from CreateMarshaler2 is detached
        /// rather than disposed, so its reference is not released here and ownership passes to
        /// whoever receives the pointer. DisposeAbi is the counterpart for such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// goes to DisposeMarshalerArray once the native call no longer needs it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Splits an already marshaled array held in box into the count and data pointer that a
        /// native array parameter takes.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each element pointer with
        /// this struct's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Works like FromAbiArray, but fills the caller's existing array instead of allocating a
        /// new one. Each element still goes through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose entries come from FromManaged. A null element becomes a
        /// zero entry, and any other element becomes a detached pointer owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler, to call after the native call that used the reference
        /// has returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray, handling the per-element marshalers that it
        /// created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged and FromManagedArray entries, for a pointer that was detached
        /// and handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Derives from the WinRT RCW factory attribute base. Its override turns an inspectable into
    /// the projected event-args class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InclinometerReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's own ObjRef straight to the projected constructor, so the
        /// wrapper is built on the reference already held and no marshaler from the struct above is
        /// involved.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Has the same shape as the inclinometer event-args struct. Only the target type, LightSensor,
    /// and the IID source, ILightSensorMethods, differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct LightSensor
    {
        /// <summary>
        /// Null gives null. Otherwise the result is an IUnknown-layout reference for the interface
        /// with ILightSensorMethods.IID, which is later given back to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensor obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.ILightSensorMethods.IID) : null;
        /// <summary>
        /// FromManaged and CreateMarshalerArray both build on this ObjectReferenceValue form rather
        /// than on CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.LightSensor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.ILightSensorMethods.IID);

        /// <summary>
        /// Gives a zero pointer for a null reference, otherwise the pointer inside a
        /// CreateMarshaler result.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// FromAbiArray and CopyAbiArray both reach LightSensor.FromAbi through this method, one
        /// element at a time.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensor FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.LightSensor.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned pointer. Because the marshaler value is detached, the reference
        /// outlives this call, and a null sensor yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.LightSensor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Pair the result with DisposeMarshalerArray, the same way a single CreateMarshaler result
        /// pairs with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.LightSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.LightSensor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because FromManaged runs on every element, a null sensor in the array becomes a zero
        /// entry rather than an error at this level.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.LightSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.DisposeMarshalerArray(array);

        /// <summary>
        /// Use only for pointers produced by FromManaged or FromManagedArray, whose references were
        /// detached and not yet released.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LightSensorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given inspectable's ObjRef in a new LightSensor without converting it through
        /// the struct's helpers.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.LightSensor(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for LightSensorDataThreshold, which take their IID from
    /// ILightSensorDataThresholdMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct LightSensorDataThreshold
    {
        /// <summary>
        /// Returns null on null input. Otherwise the result is a typed reference that
        /// DisposeMarshaler later cleans up.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensorDataThreshold obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.LightSensorDataThreshold obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.IID);

        /// <summary>
        /// A null reference becomes pointer zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Native-to-managed conversion is left entirely to LightSensorDataThreshold.FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.LightSensorDataThreshold.FromAbi(thisPtr);

        /// <summary>
        /// Detaching keeps the reference alive after this method returns, and the pointer's
        /// receiver becomes responsible for it, with DisposeAbi as the release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.LightSensorDataThreshold obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2; the resulting MarshalerArray is later handed
        /// to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.LightSensorDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the supplied array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.LightSensorDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Entries are produced by FromManaged, so a null threshold yields zero and any other
        /// threshold yields an owned pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.LightSensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LightSensorDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected threshold directly on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.LightSensorDataThreshold(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for LightSensorReading, keyed by ILightSensorReadingMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct LightSensorReading
    {
        /// <summary>
        /// Null maps to null. A non-null reading gets a reference that stays valid until
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensorReading obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.LightSensorReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.IID);

        /// <summary>
        /// Returns default, which is zero, when no reference was created.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Leaves it to LightSensorReading.FromAbi to produce the managed reading for a native
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.LightSensorReading.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to zero. Otherwise the detached pointer is not released here and must be
        /// released by its new holder.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.LightSensorReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The returned MarshalerArray keeps each element's marshaler until DisposeMarshalerArray
        /// is called.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.LightSensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place, converting each native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.LightSensorReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.LightSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.DisposeMarshalerArray(array);

        /// <summary>
        /// The release path for a reading pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LightSensorReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected reading from the inspectable's ObjRef as it stands.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.LightSensorReading(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for the light-sensor reading-changed event arguments, keyed by
    /// ILightSensorReadingChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct LightSensorReadingChangedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the reference uses the IUnknown vtable layout and is cleaned
        /// up through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.ILightSensorReadingChangedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.ILightSensorReadingChangedEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Converts a native event-args pointer by calling the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The detached result transfers the reference to the receiver instead of releasing it when
        /// this method returns.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one CreateMarshaler2 value per event-args element; DisposeMarshalerArray is the
        /// cleanup.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a managed array and converts each native pointer through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element yields zero, and any other element yields a detached pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LightSensorReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected event-args class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for Magnetometer, with the IID taken from IMagnetometerMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct Magnetometer
    {
        /// <summary>
        /// Null gives null. A non-null magnetometer gets a reference to return later through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Magnetometer obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Magnetometer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IMagnetometerMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Magnetometer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IMagnetometerMethods.IID);

        /// <summary>
        /// A null reference gives pointer zero, so an absent magnetometer is passed as a null
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Relies on Magnetometer.FromAbi for pointer-to-object conversion, which the array readers
        /// below also use.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Magnetometer.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero. Otherwise the detached pointer carries its own reference to the
        /// receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Magnetometer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Pair this with DisposeMarshalerArray after the native call that uses the array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Magnetometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array of magnetometers by calling FromAbi per element.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Magnetometer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so ownership of each non-null entry passes with the
        /// returned data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Magnetometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.DisposeMarshalerArray(array);

        /// <summary>
        /// The release path for pointers created by FromManaged, including those inside a
        /// FromManagedArray result.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagnetometerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new Magnetometer built over the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.Magnetometer(inspectable.ObjRef);
        }
    }
}
