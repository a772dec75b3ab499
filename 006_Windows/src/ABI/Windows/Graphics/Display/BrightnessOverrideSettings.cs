/*
 * Bridges BrightnessOverrideSettings objects between managed code and WinRT interface pointers for
 * the IBrightnessOverrideSettingsMethods IID. Single objects go out through CreateMarshaler,
 * CreateMarshaler2 or FromManaged and come back through FromAbi. The array members wrap the same
 * conversions in MarshalInterfaceHelper so that each element is handled individually. The caller
 * must pair every create or FromManaged call with the matching Dispose member. The attribute class
 * supplies the runtime with a factory that wraps an IInspectable as BrightnessOverrideSettings.
 */
namespace ABI.Windows.Graphics.Display
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Display;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The struct holds no state and is hidden from IntelliSense. Only its static helpers matter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BrightnessOverrideSettings
    {
        /// <summary>
        /// Null input gives a null marshaler. A non-null object is marshaled as the settings
        /// class's interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.BrightnessOverrideSettings obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverrideSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.IID,
            true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.BrightnessOverrideSettings obj) =>
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.IID,
            true);
        /// <summary>
        /// Reads the native pointer from an existing reference. A null reference gives IntPtr.Zero
        /// instead of throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings FromAbi(nint thisPtr) =>
            global::Windows.Graphics.Display.BrightnessOverrideSettings.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler2 with Detach, so ownership of the reference passes to whoever
        /// receives the pointer. Null input returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Display.BrightnessOverrideSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.BrightnessOverrideSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer of the boxed array marshaler.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.GetAbiArray(box);
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Display.BrightnessOverrideSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so null entries become IntPtr.Zero and the
        /// others become detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Display.BrightnessOverrideSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged. Call it once per pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class BrightnessOverrideSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new BrightnessOverrideSettings instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Display.BrightnessOverrideSettings(inspectable.ObjRef);
        }
    }
}
