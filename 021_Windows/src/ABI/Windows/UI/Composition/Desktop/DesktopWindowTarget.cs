/*
 * Moves DesktopWindowTarget instances across the native boundary. Managed objects become marshaler
 * references or interface pointers for the IDesktopWindowTargetMethods IID. Native pointers become
 * managed objects again through the projected class's own FromAbi. The struct keeps no state, and
 * each member forwards to MarshalInspectable or MarshalInterfaceHelper. Each creating call has a
 * matching disposing call, which should run once the native side is done with the value.
 */
namespace ABI.Windows.UI.Composition.Desktop
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct DesktopWindowTarget
    {
        /// <summary>
        /// Only non-null objects are wrapped. Null returns null, which GetAbi then maps to a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Desktop.DesktopWindowTarget obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Desktop.IDesktopWindowTargetMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check here, and the helper is typed on object
        /// rather than on DesktopWindowTarget.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Desktop.DesktopWindowTarget obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Desktop.IDesktopWindowTargetMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Desktop.DesktopWindowTarget FromAbi(nint thisPtr) => global::Windows.UI.Composition.Desktop.DesktopWindowTarget.FromAbi(thisPtr);
        
        /// <summary>
        /// The pointer is detached from its marshaler value, so releasing it falls to the caller,
        /// typically through DisposeAbi. A null object maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Desktop.DesktopWindowTarget obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Desktop.DesktopWindowTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Desktop.DesktopWindowTarget[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the native array in box, converting each pointer
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Desktop.DesktopWindowTarget[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the native length and data pair by running FromManaged over each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Desktop.DesktopWindowTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DesktopWindowTargetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the given IInspectable in a new DesktopWindowTarget.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Desktop.DesktopWindowTarget(inspectable.ObjRef);
    }
}
