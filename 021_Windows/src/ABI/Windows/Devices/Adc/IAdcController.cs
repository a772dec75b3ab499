/*
 * Converts the projected AdcController class between its managed form and native Windows Runtime
 * interface pointers. Single objects are marshaled against the IAdcController interface ID, and
 * arrays reuse the single-object conversions for each element. The Dispose helpers release
 * whatever the Create and FromManaged paths produced. The attribute class at the end supplies the
 * managed wrapper when a native controller object reaches managed code.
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
    internal struct AdcController
    {
        /// <summary>
        /// A null controller gives a null reference. Any other controller is wrapped for the
        /// IAdcController interface ID, using the same flag that CreateMarshaler2 passes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Adc.AdcController obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Adc.AdcController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAdcControllerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Adc.AdcController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAdcControllerMethods.IID, true);
        /// <summary>
        /// Returns 0 for a null reference, matching what FromManaged returns for a null controller.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own FromAbi, which FromAbiArray and CopyAbiArray also
        /// use for each element.
        /// </summary>
        public static global::Windows.Devices.Adc.AdcController FromAbi(nint thisPtr) => global::Windows.Devices.Adc.AdcController.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Otherwise the pointer is detached from a fresh CreateMarshaler2 result
        /// and handed to the caller, and DisposeAbi accepts such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Adc.AdcController obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; pass the result to DisposeMarshalerArray
        /// when done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcController>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Adc.AdcController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcController>.GetAbiArray(box);
        public static global::Windows.Devices.Adc.AdcController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Adc.AdcController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcController>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Adc.AdcController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Adc.AdcController>.DisposeMarshalerArray(array);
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
    internal sealed class AdcControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when the runtime needs a managed AdcController for a native object; it wraps the
        /// inspectable's object reference directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Adc.AdcController(inspectable.ObjRef);
        }
    }
}
