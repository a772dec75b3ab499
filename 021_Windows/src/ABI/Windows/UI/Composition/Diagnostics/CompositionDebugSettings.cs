/*
 * Bridges CompositionDebugSettings between managed code and native interface pointers for the
 * ICompositionDebugSettingsMethods IID. Outgoing values are wrapped as marshaler references or
 * detached raw pointers. Incoming pointers are rebuilt with the projected class's FromAbi, and the
 * array methods apply those same single-value steps to each element. The struct holds no state.
 * Callers must pair CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and pointers from FromManaged with DisposeAbi.
 */
namespace ABI.Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// No fields, only static calls into the WinRT helpers, so the struct itself is never
    /// instantiated for its data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct CompositionDebugSettings
    {
        /// <summary>
        /// The null check keeps a null object from being wrapped, and null comes back instead.
        /// Other objects are wrapped with the IUnknown vtable for the settings interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsMethods.IID) : null;
        /// <summary>
        /// Has no null check of its own and goes through MarshalInspectable typed on object, not on
        /// CompositionDebugSettings.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsMethods.IID);
        /// <summary>
        /// Zero stands for a null marshaler, matching the null that CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings FromAbi(nint thisPtr) => global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings.FromAbi(thisPtr);
        
        /// <summary>
        /// Detaching takes the pointer out of the ObjectReferenceValue, so the value no longer
        /// governs its lifetime and the caller must release it with DisposeAbi. A null object gives
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Maps every element through CreateMarshaler2. The MarshalerArray returned is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from the native one held in box, one FromAbi call per
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this copies into the caller's existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns length and data for the native array, with each element produced by FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionDebugSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given IInspectable's object reference in a new CompositionDebugSettings.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings(inspectable.ObjRef);
    }
}
