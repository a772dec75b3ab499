/*
 * Handles conversion of Windows.Devices.Sensors.CompassDataThreshold between managed objects and
 * native WinRT interface pointers, identified by ICompassDataThresholdMethods.IID. Outgoing values
 * are wrapped by CreateMarshaler, CreateMarshaler2 or FromManaged, and incoming pointers are
 * unwrapped by FromAbi. The array helpers hand those same conversions to MarshalInterfaceHelper
 * for each element. Anything created on the outgoing path must be passed to the matching Dispose
 * helper. The attribute class turns an IInspectable into the managed threshold wrapper.
 */
#pragma warning disable 0169             // The field 'xxx' is never used
#pragma warning disable 0649             // Field 'xxx' is never assigned to
#pragma warning disable 8305             // Experimental
#pragma warning disable CS8981

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Fieldless struct grouping the CompassDataThreshold conversions. The attribute hides it from
    /// editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompassDataThreshold
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.CompassDataThreshold obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.IID, final: true) : null;
        /// <summary>
        /// Has no null check here and passes the object straight to
        /// MarshalInspectable&lt;object&gt;. FromManaged guards null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.CompassDataThreshold obj) => (global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.IID, final: true));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's FromAbi, so this struct adds no conversion logic of
        /// its own for incoming pointers.
        /// </summary>
        public static global::Windows.Devices.Sensors.CompassDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.CompassDataThreshold.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Sensors.CompassDataThreshold obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda makes each element's marshaler with CreateMarshaler2. The returned
        /// MarshalerArray is what DisposeMarshalerArray expects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.CompassDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassDataThreshold>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.CompassDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassDataThreshold>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array, using FromAbi for each, rather than
        /// allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.CompassDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassDataThreshold>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and a native data pointer. Each non-null entry is a detached
        /// reference owned by the receiver, and each null entry is zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.CompassDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers held by a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassDataThreshold>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer, such as one detached by FromManaged, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute subclass whose CreateInstance override supplies the managed CompassDataThreshold
    /// wrapper for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompassDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Uses the object reference inside inspectable for the new wrapper. A null inspectable
            // throws NullReferenceException on reading ObjRef.
            return new global::Windows.Devices.Sensors.CompassDataThreshold(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS8981
#pragma warning restore 8305
#pragma warning restore 0649
#pragma warning restore 0169
