/*
 * Provides the static conversions that the WinRT interop layer needs for
 * DisplayManagerDisabledEventArgs: to and from raw pointers, to and from arrays of pointers, and
 * the matching releases. Outbound values use the IDisplayManagerDisabledEventArgsMethods.IID
 * interface. Inbound pointers are turned into managed objects by the projected type's FromAbi, and
 * the array readers call it for each element. Anything created here should be released through the
 * Dispose member paired with its creator.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayManagerDisabledEventArgs
    {
        /// <summary>
        /// GetAbi reads the native pointer from this result, and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayManagerDisabledEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayManagerDisabledEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// No wrapping logic lives here. The projected class's FromAbi decides how a pointer
        /// becomes a managed object.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs FromAbi(nint thisPtr)
            => global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the box is read the same
        /// way as a single value.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box, using FromAbi for each element, instead
        /// of returning a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns. Only the pointer is passed,
        /// so the object-typed helper is enough.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The new DisplayManagerDisabledEventArgs is built over inspectable.ObjRef, so it refers to
    /// the same native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayManagerDisabledEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs(inspectable.ObjRef);
    }
}
