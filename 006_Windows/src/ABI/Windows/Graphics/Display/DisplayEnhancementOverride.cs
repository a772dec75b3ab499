/*
 * Moves DisplayEnhancementOverride objects between managed and native form for the
 * IDisplayEnhancementOverrideMethods IID. CreateMarshaler and CreateMarshaler2 produce native
 * references, FromManaged detaches one into a pointer the receiver owns, and FromAbi recreates the
 * projected object. The array helpers repeat those element conversions through
 * MarshalInterfaceHelper, and the Dispose helpers undo them. The attribute class exposes a factory
 * that wraps an IInspectable as DisplayEnhancementOverride.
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
    /// A field-less struct hidden from IntelliSense that groups static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayEnhancementOverride
    {
        /// <summary>
        /// Returns null for null input. Otherwise it marshals the object as the override's
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.DisplayEnhancementOverride obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverride>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.IID,
            true) : null;
        /// <summary>
        /// Typed over object, with no null guard. FromManaged checks for null first and then
        /// detaches the result.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.DisplayEnhancementOverride obj) =>
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.IID,
            true);
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Relies on the projected class's FromAbi to produce the managed object.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride FromAbi(nint thisPtr) =>
            global::Windows.Graphics.Display.DisplayEnhancementOverride.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned here carries its own reference. The receiver is responsible for
        /// releasing it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Display.DisplayEnhancementOverride obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. DisposeMarshalerArray frees
        /// them afterward.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.DisplayEnhancementOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.GetAbiArray(box);
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Display.DisplayEnhancementOverride[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Display.DisplayEnhancementOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees every marshaler held by an array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw interface pointer, such as the result of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class DisplayEnhancementOverrideRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a DisplayEnhancementOverride around the IInspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Display.DisplayEnhancementOverride(inspectable.ObjRef);
        }
    }
}
