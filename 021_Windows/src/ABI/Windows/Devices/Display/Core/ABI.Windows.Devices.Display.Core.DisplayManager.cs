/*
 * Converts DisplayManager objects between their managed form and raw WinRT interface pointers,
 * either one at a time or as arrays. Every outbound conversion passes IDisplayManagerMethods.IID
 * to the WinRT marshaling helpers, so the pointer produced is for that interface. Each creating
 * member has a release partner: CreateMarshaler pairs with DisposeMarshaler, CreateMarshalerArray
 * with DisposeMarshalerArray, and FromManaged with DisposeAbi. The attribute class at the end
 * supplies the constructor call that builds the managed wrapper around an inspectable of this
 * class.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayManager
    {
        /// <summary>
        /// A null object returns null without calling the helper, so callers must accept a null
        /// reference here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayManagerMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayManagerMethods.IID);

        /// <summary>
        /// Null maps to the zero pointer, which is how a null object is passed across the ABI.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Display.Core.DisplayManager FromAbi(nint thisPtr)
            => global::Windows.Devices.Display.Core.DisplayManager.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the raw pointer out of the value from CreateMarshaler2, so no marshaler is
        /// left to release it. DisposeAbi is the matching release for this pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance takes only the inspectable's ObjRef, so the new DisplayManager wraps the same
    /// native object and does not create a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Display.Core.DisplayManager(inspectable.ObjRef);
    }
}
