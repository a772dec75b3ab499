#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS0108
#nullable enable
using System;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Only static methods and no state; the type is used by name from marshaling code and hidden
    /// from completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter is used for method overload resolution.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SensorDataThresholdTrigger
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object for the
        /// SensorDataThresholdTrigger interface IID, with asInterface true and an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.ISensorDataThresholdTriggerMethods.IID, asInterface: true) : null;

        /// <summary>
        /// No null guard here, unlike CreateMarshaler, and the result is a struct rather than an
        /// IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.ISensorDataThresholdTriggerMethods.IID, asInterface: true);

        /// <summary>
        /// A missing reference yields the zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// How a native pointer maps to a managed object is left to the projected class's static
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Any other object is marshaled by CreateMarshaler2 and its
        /// pointer detached for the caller to hold.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Wraps each element through CreateMarshaler2, the same route a single object takes.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.CreateMarshalerArray2(array, CreateMarshaler2);

        /// <summary>
        /// Returns the length and data pointer from a boxed native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.GetAbiArray(box);

        /// <summary>
        /// Converts every native element with FromAbi into a new managed array.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies from the box into the supplied array, using FromAbi per element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged handles each element, so a null element becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Uses the object-typed MarshalInspectable helper for release.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer, for example one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a way to wrap an IInspectable it already holds as a managed
    /// SensorDataThresholdTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SensorDataThresholdTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef directly to the new wrapper without marshaling it again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger(inspectable.ObjRef);
    }
}
