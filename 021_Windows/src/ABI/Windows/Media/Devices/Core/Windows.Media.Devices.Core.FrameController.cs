/*
 * Converts FrameController objects between their managed wrapper and raw native interface
 * pointers, one at a time or as arrays. Every call goes to the generic WinRT marshaling helpers,
 * using the IID from IFrameControllerMethods. Outgoing values are built by CreateMarshaler or
 * CreateMarshaler2 and then read with GetAbi or Detach. Incoming pointers are turned back into
 * objects by the projected class's own FromAbi. Each Create method has a matching Dispose method.
 * Warning CS0108, about members that hide inherited ones without the new keyword, is turned off
 * for the file.
 */
#pragma warning disable 0108

namespace ABI.Windows.Media.Devices.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct FrameController
    {
        /// <summary>
        /// A null object returns a null reference without calling the helper. Any other object is
        /// wrapped for the FrameController interface, and the result should later go to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameController obj) => 
            obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.IID, true);

        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null check, so a null argument is left for
        /// MarshalInspectable to handle.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.FrameController obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Devices.Core.FrameController FromAbi(nint thisPtr) =>
            global::Windows.Media.Devices.Core.FrameController.FromAbi(thisPtr);

        /// <summary>
        /// A null object maps to a zero pointer. Otherwise Detach takes the pointer out of the
        /// temporary ObjectReferenceValue, and that pointer is what callers later hand to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameController obj) =>
            obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameController[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.GetAbiArray(box);

        /// <summary>
        /// FromAbi above converts each native element into a managed FrameController.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameController[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.Core.FrameController[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so any null entry the helper passes in becomes a
        /// zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameController[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameController>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when the runtime needs a managed object for a native one; it wraps the object
        /// reference of the given inspectable in a new FrameController.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.Core.FrameController(inspectable.ObjRef);
        }
    }
}
