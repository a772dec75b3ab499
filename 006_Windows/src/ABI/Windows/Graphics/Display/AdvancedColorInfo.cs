/*
 * Marshals the projected AdvancedColorInfo class across the WinRT boundary. CreateMarshaler and
 * CreateMarshaler2 wrap a managed instance as a native reference for the IAdvancedColorInfoMethods
 * IID. FromManaged detaches that reference into a raw pointer that the receiver then owns, and
 * FromAbi rebuilds the projected object from a pointer. The array members run the same per-element
 * conversions through MarshalInterfaceHelper, and each Dispose member releases what its matching
 * create call produced. The attribute class lets the runtime turn a bare IInspectable into an
 * AdvancedColorInfo wrapper.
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
    /// EditorBrowsableState.Never hides this helper from IntelliSense. The struct has no fields and
    /// is used only through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdvancedColorInfo
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so callers must handle
        /// null as the absent-object case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.AdvancedColorInfo obj) =>
        obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.AdvancedColorInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IID,
            true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and is typed over object.
        /// FromManaged screens out null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.AdvancedColorInfo obj) =>
            global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IID,
            true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
        value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Display.AdvancedColorInfo FromAbi(nint thisPtr) =>
            global::Windows.Graphics.Display.AdvancedColorInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference out of the ObjectReferenceValue, so the returned pointer must
        /// be released later, for example with DisposeAbi. Null becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Display.AdvancedColorInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the resulting marshaler array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.AdvancedColorInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.GetAbiArray(box);
        public static global::Windows.Graphics.Display.AdvancedColorInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Display.AdvancedColorInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry produces a detached
        /// pointer in the returned native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Display.AdvancedColorInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class AdvancedColorInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly around the IInspectable's object reference, with no
        /// further interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Display.AdvancedColorInfo(inspectable.ObjRef);
        }
    }
}
