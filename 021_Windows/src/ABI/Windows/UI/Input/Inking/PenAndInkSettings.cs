/*
 * Converts PenAndInkSettings instances between the managed projection and native WinRT interface
 * pointers. For a single value, the code either creates a reference that stays alive until
 * DisposeMarshaler, reading its pointer through GetAbi, or detaches a raw pointer through
 * FromManaged for release by DisposeAbi. The array methods run those same steps per element with
 * MarshalInterfaceHelper. The factory attribute creates the managed wrapper for native instances
 * handed over as IInspectable.
 */
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Holds no state. Each method supplies the IPenAndInkSettingsMethods IID to a shared helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PenAndInkSettings
    {
        /// <summary>
        /// Passing null returns null and skips marshaling entirely.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.PenAndInkSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.PenAndInkSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Input.Inking.IPenAndInkSettingsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.PenAndInkSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Input.Inking.IPenAndInkSettingsMethods.IID, true);
        /// <summary>
        /// The zero pointer stands for a null reference on the ABI side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Relies on PenAndInkSettings.FromAbi to produce the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.PenAndInkSettings FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.PenAndInkSettings.FromAbi(thisPtr);

        /// <summary>
        /// Detach leaves the caller as owner of the pointer, to be released with DisposeAbi. A null
        /// settings object gives the zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.PenAndInkSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Wraps each element through CreateMarshaler2. Dispose the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.PenAndInkSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.PenAndInkSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.PenAndInkSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.PenAndInkSettings>.GetAbiArray(box);
        /// <summary>
        /// Builds the managed array by running FromAbi on each boxed ABI element.
        /// </summary>
        public static global::Windows.UI.Input.Inking.PenAndInkSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.PenAndInkSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into the caller's array, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.PenAndInkSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.PenAndInkSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.PenAndInkSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.PenAndInkSettings>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.PenAndInkSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.PenAndInkSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Used by the runtime to wrap a native PenAndInkSettings that arrives as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PenAndInkSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the wrapper from the object reference already held by the inspectable.
            return new global::Windows.UI.Input.Inking.PenAndInkSettings(inspectable.ObjRef);
        }
    }
}
