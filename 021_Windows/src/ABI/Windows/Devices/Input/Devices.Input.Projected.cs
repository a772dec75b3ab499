/*
 * Converts four projected input classes between managed objects and raw native interface pointers,
 * with one marshaler struct and one wrapper factory per class. Each struct forwards to the shared
 * WinRT marshaling helpers and passes its class's interface IID, so outgoing references are
 * obtained for that interface. Outgoing conversions turn a managed instance into a reference or a
 * pointer, and incoming conversions rebuild the projected object from a pointer. The array helpers
 * apply the same per-element conversions to whole arrays. A reference produced by a marshaler or
 * by FromManaged has to be released through the matching Dispose method.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // Field 'xxx' hides inherited member 'Xxx'. Use 'new' keyword if hiding was intended.
#pragma warning disable 0114 // 'Xxx.Equals(object)' hides inherited member 'object.Equals(object)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword.
#nullable enable
namespace ABI.Windows.Devices.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.System;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Holds only static conversion methods and no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct KeyboardCapabilities
    {
        /// <summary>
        /// A null instance returns null without calling the helper; GetAbi then turns that null
        /// reference into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.KeyboardCapabilities obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Input.KeyboardCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Input.IKeyboardCapabilitiesMethods.IID) : null;
        /// <summary>
        /// Value-typed form of the marshaler. It has no null check of its own; FromManaged checks
        /// for null before calling it, while the array helper calls it for each element.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.KeyboardCapabilities obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Input.IKeyboardCapabilitiesMethods.IID);
        /// <summary>
        /// A null reference gives zero, which is the ABI form of a null object; otherwise the raw
        /// pointer held by the reference is returned.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Leaves wrapper creation for the pointer to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Input.KeyboardCapabilities FromAbi(nint thisPtr) => global::Windows.Devices.Input.KeyboardCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands the reference to the caller instead of releasing it with the marshaler,
        /// so the caller owns the returned pointer and must release it, for example with
        /// DisposeAbi. A null instance maps to zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Input.KeyboardCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; release the whole batch with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.KeyboardCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer for an array value passed as object,
        /// leaving its layout to the helper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through FromAbi, so every entry becomes a projected instance.
        /// </summary>
        public static global::Windows.Devices.Input.KeyboardCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Input.KeyboardCapabilities[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds owned pointers that
        /// must be released later.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.KeyboardCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler: each reference created there is released here once.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer that was detached, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The override below wraps the inspectable's existing object reference in the projected class,
    /// so no new native reference is requested.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeyboardCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Input.KeyboardCapabilities(inspectable.ObjRef);
    }

    /// <summary>
    /// Same conversions as the keyboard struct but keyed by the mouse capabilities IID; the null,
    /// ownership and disposal rules are unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MouseCapabilities
    {
        /// <summary>
        /// A null instance yields a null reference without going through the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.MouseCapabilities obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Input.MouseCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.MouseCapabilities obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Input.MouseCapabilities FromAbi(nint thisPtr) => global::Windows.Devices.Input.MouseCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller; zero stands for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Input.MouseCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.MouseCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.GetAbiArray(box);
        public static global::Windows.Devices.Input.MouseCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Input.MouseCapabilities[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.MouseCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler; a reference whose pointer was detached is
        /// released through DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps the inspectable's object reference in the projected mouse capabilities class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MouseCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Input.MouseCapabilities(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaler for the mouse device class, keyed by its own interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MouseDevice
    {
        /// <summary>
        /// As with the other classes, null in gives null out; a non-null instance gets a reference
        /// for the device interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.MouseDevice obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Input.MouseDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Input.IMouseDeviceMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.MouseDevice obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Input.IMouseDeviceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Input.MouseDevice FromAbi(nint thisPtr) => global::Windows.Devices.Input.MouseDevice.FromAbi(thisPtr);
        /// <summary>
        /// Ownership passes to the caller through Detach; a null device becomes zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Input.MouseDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.MouseDevice[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.GetAbiArray(box);
        public static global::Windows.Devices.Input.MouseDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Input.MouseDevice[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Array form of FromManaged: each element in the result is an owned pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.MouseDevice[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MouseDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing object reference instead of querying for a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Input.MouseDevice(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaler for mouse event arguments, keyed by the event-args interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MouseEventArgs
    {
        /// <summary>
        /// Null maps to a null reference; otherwise the reference targets the event-args interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.MouseEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Input.MouseEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Input.IMouseEventArgsMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.MouseEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Input.IMouseEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Input.MouseEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Input.MouseEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer must be released by its receiver; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Input.MouseEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.MouseEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a projected event-args instance through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Input.MouseEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Input.MouseEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Input.MouseEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a detached raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MouseEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected event-args class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Input.MouseEventArgs(inspectable.ObjRef);
    }
}
