/*
 * Marshals the projected AdcChannel class across the Windows Runtime boundary in both directions.
 * The struct's static helpers do four things: turn a managed AdcChannel into a native interface
 * pointer tied to the IAdcChannel interface ID, turn a native pointer back into the managed
 * object, handle arrays element by element through those single-object helpers, and release what
 * they created. The attribute class below builds the managed wrapper when the runtime meets a
 * native object of this class.
 */
namespace ABI.Windows.Devices.Adc
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct AdcChannel
    {
        /// <summary>
        /// Returns null for a null channel. Otherwise it wraps the channel in an object reference
        /// for the IAdcChannel interface ID, which GetAbi reads and DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Adc.AdcChannel obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Adc.AdcChannel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAdcChannelMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Adc.AdcChannel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAdcChannelMethods.IID, true);
        /// <summary>
        /// A null reference yields 0 without calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Adc.AdcChannel FromAbi(nint thisPtr) => global::Windows.Devices.Adc.AdcChannel.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler2, this checks for null first and returns 0. Otherwise it detaches
        /// the raw pointer from the marshaler value and returns it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Adc.AdcChannel obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the returned array marshaler is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcChannel>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Adc.AdcChannel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcChannel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcChannel>.GetAbiArray(box);
        public static global::Windows.Devices.Adc.AdcChannel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcChannel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Adc.AdcChannel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcChannel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so a null element reaching it becomes a 0
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Adc.AdcChannel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcChannel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcChannel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcChannel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Adc
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AdcChannelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Lets the runtime build the managed AdcChannel for a native object by wrapping the
        /// inspectable's object reference in a new AdcChannel, with no further checks.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Adc.AdcChannel(inspectable.ObjRef);
        }
    }
}
