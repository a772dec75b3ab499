/*
 * Bridges six projected Windows sensor types between managed objects and raw native interface
 * pointers. Each type gets a field-less static struct of paired operations: build a marshaler,
 * read its pointer, turn a pointer back into a managed object, hand out an owned pointer, do the
 * same for arrays, and release each of these. Each create has its own release: DisposeMarshaler
 * for a marshaler, DisposeAbi for a detached pointer, DisposeMarshalerArray for a marshaler array.
 * Next to each struct, an attribute's CreateInstance wraps an existing inspectable's object
 * reference in a new projected instance.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Static-only helpers for the display on/off controller. The struct has no fields, so every
    /// member works only on its arguments and no state carries over between calls. EditorBrowsable
    /// Never keeps it out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProximitySensorDisplayOnOffController
    {
        /// <summary>
        /// A null object yields a null reference, not a marshaler, so callers must handle null
        /// coming back. Unlike the five other types here, the object goes through MarshalInterface
        /// as a System.IDisposable, not through MarshalInspectable with a type-specific IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.IDisposable>.CreateMarshaler(obj) : null;
        /// <summary>
        /// This is the value-returning marshaler path that FromManaged and CreateMarshalerArray
        /// use. This line has no null test, so null handling is left to MarshalInterface.
        /// IDisposableMethods.IID picks the interface whose pointer the result carries.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController obj) => global::WinRT.MarshalInterface<global::System.IDisposable>.CreateMarshaler2(obj, global::ABI.System.IDisposableMethods.IID);
        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler. A null marshaler,
        /// which CreateMarshaler returns for a null object, gives a zero pointer without calling
        /// the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turns a native pointer back into a managed controller by passing it to the projected
        /// class's own static FromAbi. Whatever that method does with a zero pointer therefore
        /// applies here too.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController.FromAbi(thisPtr);
        /// <summary>
        /// Hands out a pointer the caller keeps. The marshaler from CreateMarshaler2 is detached
        /// instead of disposed, so the matching release is DisposeAbi. A null object gives a zero
        /// pointer, and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element by passing each item through CreateMarshaler2. The
        /// returned MarshalerArray collects them, and DisposeMarshalerArray is its release once the
        /// native side is done with the data.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Splits a boxed array into its element count and native data pointer. The box goes to the
        /// helper unchanged.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from boxed native data, converting each element pointer
        /// with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Works like FromAbiArray, but writes the converted elements into the given managed array
        /// instead of allocating a new one. Each element still goes through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces native storage of owned pointers with one FromManaged call per element.
        /// Example: for an array of three whose middle item is null, the middle slot gets a zero
        /// pointer and the other two get detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler. It calls MarshalInspectable&lt;object&gt; and
        /// accepts any IObjectReference, even though this controller's marshaler came from
        /// MarshalInterface. The other five types use this same call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases the element marshalers gathered there.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer from FromManaged or FromManagedArray. Call it once for each
        /// pointer the caller still owns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for the controller. It derives from WinRTImplementationTypeRcwFactoryAttribute
    /// and supplies the CreateInstance override, which builds the managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorDisplayOnOffControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's object reference as-is to the controller's constructor. Nothing
        /// here queries another interface or checks the reference first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for a proximity reading. They mirror the controller's helpers, but the reading goes
    /// through MarshalInspectable with its own interface IID instead of IDisposable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProximitySensorReading
    {
        /// <summary>
        /// Null maps to null. Otherwise MarshalInspectable builds the reference for
        /// IProximitySensorReadingMethods.IID over the IUnknown vtable layout, with the same
        /// trailing true argument that CreateMarshaler2 passes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.IID, true) : null;
        /// <summary>
        /// Uses the same IID and flag as CreateMarshaler, but goes through
        /// MarshalInspectable&lt;object&gt; and returns an ObjectReferenceValue, which FromManaged
        /// then detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensorReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer to the projected reading's static FromAbi, which does the actual
        /// wrapping.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ProximitySensorReading.FromAbi(thisPtr);
        /// <summary>
        /// The null check here is what keeps CreateMarshaler2 from seeing null on this path. A real
        /// reading becomes a detached pointer that the caller owns.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.ProximitySensorReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The per-element lambda calls CreateMarshaler2, not CreateMarshaler, so the array holds
        /// value-form marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ProximitySensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensorReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion is the same as FromManaged, so null entries become zero pointers and
        /// non-null entries become owned references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for pointers from FromManaged; it is the same call the controller struct makes.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets a native reading be wrapped as the projected ProximitySensorReading class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a managed reading directly on the inspectable's object reference, with no
        /// conversion first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.ProximitySensorReading(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for the reading-changed event arguments. Apart from the type and
    /// IProximitySensorReadingChangedEventArgsMethods.IID, they match the reading's helpers member
    /// for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProximitySensorReadingChangedEventArgs
    {
        /// <summary>
        /// Typical order: a non-null args object yields a reference for its event-args interface,
        /// GetAbi reads that reference's pointer, and DisposeMarshaler releases it when the call is
        /// done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Relies on the projected event-args class's static FromAbi to wrap the incoming pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null args object returns zero before any marshaler is built. Any other object is
        /// detached, so releasing it is left to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so the whole array follows FromManaged's
        /// rules for null and ownership.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for a single pointer that FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets native event arguments be wrapped as the projected
    /// ProximitySensorReadingChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed event-args wrapper from the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for sensor data threshold trigger details. They are keyed on
    /// ISensorDataThresholdTriggerDetailsMethods.IID and otherwise follow the reading's pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SensorDataThresholdTriggerDetails
    {
        /// <summary>
        /// A null argument returns null. Otherwise the marshaler targets the trigger-details
        /// interface IID, with the same true flag as CreateMarshaler2.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wraps the native pointer by way of the projected SensorDataThresholdTriggerDetails
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Gives zero for null; otherwise detaches the CreateMarshaler2 result, so the caller owns
        /// the pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so releasing the resulting pointers follows
        /// DisposeAbi's rule.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged with the shared MarshalInspectable&lt;object&gt;
        /// call.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets native trigger details be wrapped as the projected SensorDataThresholdTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SensorDataThresholdTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's object reference unchanged to the trigger-details constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for a sensor quaternion, marshaled against ISensorQuaternionMethods.IID. Their
    /// members match the reading's one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SensorQuaternion
    {
        /// <summary>
        /// A null quaternion gives a null reference. A non-null one gets a marshaler for the
        /// quaternion interface IID over the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SensorQuaternion obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorQuaternion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.SensorQuaternion obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected SensorQuaternion class's static FromAbi does the wrapping.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorQuaternion FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.SensorQuaternion.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise the detached pointer belongs to the caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.SensorQuaternion obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SensorQuaternion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SensorQuaternion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.SensorQuaternion[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged; example: a one-element array holding null
        /// produces a single zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.SensorQuaternion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single detached quaternion pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets a native quaternion be wrapped as the projected SensorQuaternion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SensorQuaternionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new SensorQuaternion without converting
        /// it.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.SensorQuaternion(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for a sensor rotation matrix, keyed on ISensorRotationMatrixMethods.IID. Their
    /// members mirror the quaternion's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SensorRotationMatrix
    {
        /// <summary>
        /// Null returns null. Otherwise MarshalInspectable targets the rotation-matrix interface
        /// IID, passing true as the other structs do.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SensorRotationMatrix obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorRotationMatrix>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.SensorRotationMatrix obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected SensorRotationMatrix class's static FromAbi wraps the pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorRotationMatrix FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.SensorRotationMatrix.FromAbi(thisPtr);
        /// <summary>
        /// The null test comes before CreateMarshaler2, so null never reaches it on this path. Any
        /// other matrix becomes a detached pointer owned by the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.SensorRotationMatrix obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SensorRotationMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SensorRotationMatrix[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.SensorRotationMatrix[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the output follows the same null and ownership
        /// rules as the single-item call.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.SensorRotationMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged; it is the last of the create and release pairs for
        /// this type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets a native rotation matrix be wrapped as the projected SensorRotationMatrix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SensorRotationMatrixRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed matrix wrapper directly on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.SensorRotationMatrix(inspectable.ObjRef);
    }
}
