using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Power
{
    /// <summary>
    /// ABI struct marshaler for Windows.Devices.Power.BatteryReport.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BatteryReport
    {
        /// <summary>
        /// Creates the native reference for an instance of the managed type.
        /// </summary>
        /// <param name="obj">The managed object for which to create the native reference.</param>
        /// <returns>The native reference for the managed object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Power.BatteryReport obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Power.BatteryReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IBatteryReportMethods.IID, true) : null;
        /// <summary>
        /// One-call reference with the BatteryReport IID. Null is not checked here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Power.BatteryReport obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBatteryReportMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">The object reference to the managed object.</param>
        /// <returns>The ABI object reference.</returns>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Creates the managed object from its native Windows Runtime representation.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to the native Windows Runtime object.</param>
        /// <returns>The constructed managed object.</returns>
        public static global::Windows.Devices.Power.BatteryReport FromAbi(IntPtr thisPtr) => global::Windows.Devices.Power.BatteryReport.FromAbi(thisPtr);
        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>The ABI object or a new Windows Runtime object reference.</returns>
        public static IntPtr FromManaged(global::Windows.Devices.Power.BatteryReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The references stay in the array until DisposeMarshalerArray frees them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Power.BatteryReport[] array) => MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box must come from CreateMarshalerArray. The result is the count and the pointer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through BatteryReport.FromAbi.
        /// </summary>
        public static global::Windows.Devices.Power.BatteryReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills in place. The array length must equal the native count.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Power.BatteryReport[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Gives one owned reference per non-null element. Null becomes zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Power.BatteryReport[] array) => MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pair with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Power.BatteryReport>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one FromManaged pointer. Never release the same pointer twice.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory type for Windows.Devices.Power.BatteryReport.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BatteryReportRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Attribute use requires this constructor.
        /// </summary>
        public BatteryReportRcwFactoryAttribute() { }
        /// <summary>
        /// Wraps the inspectable's ObjRef with no further interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Power.BatteryReport(inspectable.ObjRef);
    }
}
