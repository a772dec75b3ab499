/*
 * Converts five WebUI activation event-args runtime classes between their projected managed
 * objects and native interface pointers. Every struct here has the same shape. Single-object
 * conversions (CreateMarshaler, CreateMarshaler2, GetAbi, FromAbi, FromManaged) feed array
 * conversions that apply them per element through MarshalInterfaceHelper. Dispose methods then
 * release what the create paths produced. Outbound marshaling goes through the class's activation
 * interface, chosen by the IID from the matching ...Methods class, rather than through the class
 * itself. Each struct is paired with an RCW factory attribute whose CreateInstance wraps an
 * incoming IInspectable's object reference in the projected class.
 */
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never. The struct holds no instance fields
    /// and only groups static conversion methods for WebUIDeviceActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIDeviceActivatedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to a null reference without calling the library. A
        /// non-null object is marshaled as IDeviceActivatedEventArgs, so native code receives that
        /// interface rather than the class's default one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Unlike CreateMarshaler, there is no null check at this level. The IID is passed
        /// explicitly so the returned ObjectReferenceValue holds a pointer for exactly
        /// IDeviceActivatedEventArgs.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.IID);
        
        /// <summary>
        /// A null reference maps to a zero pointer, so a missing managed argument reaches native
        /// code as a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        /// <summary>
        /// The pointer-to-object direction is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null yields zero. Otherwise Detach takes the raw pointer out of the ObjectReferenceValue
        /// so that value no longer releases it, and whoever receives the pointer releases it later
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, the same path as a single object. The
        /// returned MarshalerArray is meant to be released as a whole with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer out of the boxed value without converting any
        /// element.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array, turning each native pointer back into an object through
        /// FromAbi above.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same per-element conversion as FromAbiArray, but writes into the caller's existing array
        /// instead of allocating one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the resulting buffer is
        /// detached and owned by that buffer. Null elements become zero entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; rather than the interface-specific
        /// marshaler, because releasing a reference does not depend on which interface it was
        /// obtained for.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases the per-element marshalers it created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged; releases a pointer that was handed out by Detach.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The runtime type for this attribute derives from WinRTImplementationTypeRcwFactoryAttribute.
    /// It supplies a direct constructor call for wrapping native WebUIDeviceActivatedEventArgs
    /// objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIDeviceActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper straight from the IInspectable's ObjRef, so the new object
        /// shares that reference instead of querying for another interface here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Same layout as the device-activation struct above. The only differences are the projected
    /// type, WebUIDevicePairingActivatedEventArgs, and the interface it marshals through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIDevicePairingActivatedEventArgs
    {
        /// <summary>
        /// Marshals through IDevicePairingActivatedEventArgs. As in the other structs, null returns
        /// null before any library call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The IID comes from IDevicePairingActivatedEventArgsMethods and must belong to the same
        /// interface named in the generic argument, or the pointer would not match the marshaler's
        /// type.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgsMethods.IID);
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        public static global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. A non-null object gives a detached pointer that the receiver frees with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element FromManaged means each array slot carries its own detached reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the interface-agnostic MarshalInspectable&lt;object&gt; path, as in
        /// every struct here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for WebUIDevicePairingActivatedEventArgs wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIDevicePairingActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference directly in the projected device-pairing class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Helper struct for WebUIDialReceiverActivatedEventArgs. Its conversion methods mirror the
    /// ones above member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIDialReceiverActivatedEventArgs
    {
        /// <summary>
        /// Outbound objects are presented to native code as IDialReceiverActivatedEventArgs, with
        /// null passed through as null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The IID from IDialReceiverActivatedEventArgsMethods pins the produced pointer to that
        /// interface.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.IID);
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        public static global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers the pointer out of the temporary value, so it must be freed by the
        /// receiver rather than when the value goes out of scope.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's array in place using FromAbi for each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer that FromManaged or FromManagedArray produced for this type.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for WebUIDialReceiverActivatedEventArgs wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIDialReceiverActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected DIAL-receiver class around the existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Helper struct for WebUIFileActivatedEventArgs, marshaled through the IFileActivatedEventArgs
    /// activation interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIFileActivatedEventArgs
    {
        /// <summary>
        /// Null maps to null. Other objects are marshaled as IFileActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Passes the IFileActivatedEventArgsMethods IID so the value carries that interface's
        /// pointer.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.IID);
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        public static global::Windows.UI.WebUI.WebUIFileActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIFileActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For example, a null object returns zero, while a live one returns a pointer whose
        /// release moves to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element-wise CreateMarshaler2. Release the whole result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.UI.WebUI.WebUIFileActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a length and data pair in which each non-null element is a detached pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for WebUIFileActivatedEventArgs wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIFileActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's reference in the projected file-activation class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIFileActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Helper struct for WebUIFileOpenPickerActivatedEventArgs, the last of the five identical
    /// layouts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIFileOpenPickerActivatedEventArgs
    {
        /// <summary>
        /// Marshals through IFileOpenPickerActivatedEventArgs, returning null for a null object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Uses the IFileOpenPickerActivatedEventArgsMethods IID, matching the interface in the
        /// generic argument.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgsMethods.IID);
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        public static global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise a detached pointer that is later freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Recreates managed objects element by element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler returned by CreateMarshaler through the generic inspectable path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a detached pointer produced for this type.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for WebUIFileOpenPickerActivatedEventArgs wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIFileOpenPickerActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected file-open-picker class directly around the incoming object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs(inspectable.ObjRef);
    }
}
