/*
 * Converts BrightnessOverride instances between their managed projection and native interface
 * pointers. CreateMarshaler or CreateMarshaler2 turns a managed object into a reference for the
 * IBrightnessOverrideMethods IID. FromManaged detaches that reference into a raw pointer, and
 * FromAbi goes the other way. The array members apply those per-element conversions through
 * MarshalInterfaceHelper, and the Dispose members free what the matching create or FromManaged
 * call allocated. The attribute class lets the runtime wrap an IInspectable as a
 * BrightnessOverride.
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
    internal struct BrightnessOverride
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the marshaler is typed over BrightnessOverride
        /// and requests the class's interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.BrightnessOverride obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverride>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.IID,
            true) : null;
        /// <summary>
        /// This is typed over object and has no null check of its own. FromManaged guards against
        /// null before reaching it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.BrightnessOverride obj) =>
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.IID,
            true);
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which produces the managed object for
        /// the pointer.
        /// </summary>
        public static global::Windows.Graphics.Display.BrightnessOverride FromAbi(nint thisPtr) =>
            global::Windows.Graphics.Display.BrightnessOverride.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the detached pointer carries a reference that the
        /// receiver owns and must free, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Display.BrightnessOverride obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.BrightnessOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each native element in the box to rebuild a managed array.
        /// </summary>
        public static global::Windows.Graphics.Display.BrightnessOverride[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts the native elements held in box with FromAbi and places them in the supplied
        /// array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Display.BrightnessOverride[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Display.BrightnessOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class BrightnessOverrideRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new BrightnessOverride. This gives the
        /// runtime a typed projection for a native object it has received.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Display.BrightnessOverride(inspectable.ObjRef);
        }
    }
}
