/*
 * Marshals DisplayTarget across the WinRT boundary using the IDisplayTargetMethods IID. Managed
 * objects become native pointers through marshalers or detached references. Native pointers and
 * native arrays come back through the projected class's FromAbi. Every conversion delegates to
 * MarshalInspectable or MarshalInterfaceHelper, and the attribute class supplies the wrapper
 * factory for inspectables of this type.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayTarget
    {

        /// <summary>
        /// Null stays null, and any other target gets a marshaler for the interface named by the
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayTarget obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTarget>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayTargetMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayTarget obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayTargetMethods.IID);
        /// <summary>
        /// Returns the zero pointer for a null reference instead of passing null to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected class's own FromAbi, so the rule for turning a native pointer
        /// into a managed object lives there.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayTarget FromAbi(nint thisPtr) => global::Windows.Devices.Display.Core.DisplayTarget.FromAbi(thisPtr);
        /// <summary>
        /// A null target gives zero. Otherwise the pointer is detached from a temporary marshaler
        /// and becomes the caller's to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayTarget obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayTarget[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array in place, using the same per-element FromAbi
        /// conversion as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayTarget[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTarget>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayTargetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new DisplayTarget takes over the inspectable's ObjRef as its backing reference.
            return new global::Windows.Devices.Display.Core.DisplayTarget(inspectable.ObjRef);
        }
    }
}
