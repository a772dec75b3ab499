/*
 * Carries ColorOverrideSettings objects across the WinRT interop boundary using the
 * IColorOverrideSettingsMethods IID. Managed instances become native references through
 * CreateMarshaler or CreateMarshaler2, FromManaged detaches one into an owned raw pointer, and
 * FromAbi reverses the direction. MarshalInterfaceHelper applies these per-element steps to
 * arrays, and the Dispose members release the matching allocations. The attribute class tells the
 * runtime how to wrap an IInspectable as ColorOverrideSettings.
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

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ColorOverrideSettings
    {
        /// <summary>
        /// For a null object this returns null. Otherwise it creates a marshaler typed over
        /// ColorOverrideSettings for the class IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.ColorOverrideSettings obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.ColorOverrideSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Display.IColorOverrideSettingsMethods.IID,
            true) : null;
        /// <summary>
        /// This variant returns an ObjectReferenceValue typed over object and does not check for
        /// null itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.ColorOverrideSettings obj) =>
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Display.IColorOverrideSettingsMethods.IID,
            true);
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Builds the managed projection through the class's own FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Display.ColorOverrideSettings FromAbi(nint thisPtr) =>
            global::Windows.Graphics.Display.ColorOverrideSettings.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null object returns IntPtr.Zero. A live object returns a detached pointer
        /// that must later be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Display.ColorOverrideSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.ColorOverrideSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.GetAbiArray(box);
        public static global::Windows.Graphics.Display.ColorOverrideSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Display.ColorOverrideSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native buffer and its length by running FromManaged on each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Display.ColorOverrideSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the MarshalInspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class ColorOverrideSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs ColorOverrideSettings around the IInspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Display.ColorOverrideSettings(inspectable.ObjRef);
        }
    }
}
