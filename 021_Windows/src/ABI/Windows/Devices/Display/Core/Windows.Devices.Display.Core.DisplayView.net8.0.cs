/*
 * Translates DisplayView between the managed projection and native interface pointers for WinRT
 * calls, using the IDisplayViewMethods IID. Outgoing values take either the marshaler path or the
 * detached-pointer path, each with its own dispose call. Incoming pointers and arrays are
 * converted through the projected class's FromAbi. The attribute class supplies the wrapper
 * factory the runtime uses for DisplayView inspectables.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayView
    {

        /// <summary>
        /// Null returns null, so callers must skip DisposeMarshaler or pass it null in that case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayViewMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayViewMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Display.Core.DisplayView FromAbi(nint thisPtr) => global::Windows.Devices.Display.Core.DisplayView.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Any other view yields a detached pointer that the caller must release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each view through FromManaged, so a null element becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler and releases the marshaler after its pointer is no longer
        /// needed.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Invoked with an inspectable already known to be a DisplayView, and wraps its ObjRef in
        /// the projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Display.Core.DisplayView(inspectable.ObjRef);
        }
    }
}
