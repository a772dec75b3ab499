/*
 * Provides the marshaling between the managed Windows.Devices.Sensors.Compass class and native
 * WinRT pointers, keyed by ICompassMethods.IID. The struct's helpers wrap a managed Compass for
 * native code and wrap a native pointer as a managed Compass. Array variants apply those
 * single-object steps to each element. Each created reference or detached pointer stays the
 * caller's to release through the Dispose helpers. The attribute class produces the managed
 * Compass from an IInspectable.
 */
#pragma warning disable 0169             // The field 'xxx' is never used
#pragma warning disable 0649             // Field 'xxx' is never assigned to
#pragma warning disable 8305             // Experimental
#pragma warning disable CS8981

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Stateless holder for Compass marshaling helpers, hidden from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Compass
    {
        /// <summary>
        /// Null in gives null out. Otherwise the typed MarshalInspectable&lt;Compass&gt; builds a
        /// reference for the interface IID that GetAbi can read.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Compass obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Compass>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ICompassMethods.IID, final: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Compass obj) => (global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ICompassMethods.IID, final: true));
        /// <summary>
        /// Zero stands for null, so a missing Compass is passed to native code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Sensors.Compass FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Compass.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the caller ownership of the pointer, so it must be released later, for
        /// example with DisposeAbi. Null gives zero and creates no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Compass obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Compass>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Compass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Compass>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Compass>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.Compass[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Compass>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Compass[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Compass>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every non-null element gets its own detached reference through FromManaged, and null
        /// elements stay zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Compass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Compass>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray made by CreateMarshalerArray and releases the per-element
        /// marshalers inside it.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Compass>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Compass>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompassRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the object reference held by inspectable to the Compass constructor. A null
        /// inspectable throws NullReferenceException on reading ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.Compass(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS8981
#pragma warning restore 8305
#pragma warning restore 0649
#pragma warning restore 0169
