/*
 * Marshals Windows.Devices.Sensors.CompassReading between managed code and native WinRT pointers,
 * using the IID of ICompassReadingMethods. A managed reading leaves through CreateMarshaler,
 * CreateMarshaler2 or FromManaged, and a native pointer comes back through FromAbi. The array
 * methods apply those per element through MarshalInterfaceHelper. Each marshaler, marshaler array
 * or detached pointer made here is released by its matching Dispose helper. The attribute class
 * creates the managed CompassReading from an IInspectable.
 */
#pragma warning disable 0169             // The field 'xxx' is never used
#pragma warning disable 0649             // Field 'xxx' is never assigned to
#pragma warning disable 8305             // Experimental
#pragma warning disable CS8981

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// No fields, only static helpers for CompassReading. The attribute hides it from editor
    /// browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompassReading
    {
        /// <summary>
        /// Returns null when obj is null. Otherwise it returns a reference from
        /// MarshalInspectable&lt;CompassReading&gt; tied to the interface IID, which is later
        /// released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.CompassReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.IID, final: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.CompassReading obj) => (global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.IID, final: true));
        /// <summary>
        /// Gives zero for a null reference, otherwise the raw pointer held by the reference, still
        /// owned by that reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Sensors.CompassReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.CompassReading.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer tied to a marshaler, so the receiver releases it. Null
        /// maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.CompassReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.CompassReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer out of box. These are the two values
        /// native code needs to walk the array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.CompassReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReading>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.CompassReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. For example, an input of length 2 with one null
        /// gives length 2, one zero entry and one owned reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.CompassReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReading>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference made by CreateMarshaler once the pointer obtained from it through
        /// GetAbi is no longer needed.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.CompassReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer passed in as IntPtr, the same type as nint, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompassReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the managed CompassReading wrapper the object reference already held by
        /// inspectable. A null inspectable throws NullReferenceException on reading ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.CompassReading(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS8981
#pragma warning restore 8305
#pragma warning restore 0649
#pragma warning restore 0169
