/*
 * Converts projected InjectedInputGamepadInfo objects to and from native WinRT pointers, singly or
 * as arrays, by forwarding every call to the generic MarshalInspectable and MarshalInterfaceHelper
 * routines with this type's interface IID. Calls are meant to pair up: a reference from
 * CreateMarshaler is read with GetAbi and released with DisposeMarshaler, a pointer from
 * FromManaged is released with DisposeAbi, and a marshaler array goes back through
 * DisposeMarshalerArray. The attribute class at the end wraps an IInspectable as the projected
 * type.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0657 // warning CS0657: 'event' is not a valid attribute location for this declaration
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.UI.Input.Preview.Injection
{
    using global::Windows.UI.Input.Preview.Injection;

    /// <summary>
    /// Carries no instance fields and serves only as a holder for static helpers; the attribute
    /// hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InjectedInputGamepadInfo
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, and GetAbi below turns that
        /// null into a zero pointer; otherwise the reference is requested under the
        /// IInjectedInputGamepadInfoMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null test here, and the result is an
        /// ObjectReferenceValue; FromManaged and CreateMarshalerArray both build on this method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise Detach takes the pointer out of the temporary
        /// ObjectReferenceValue so the caller holds it afterwards, and DisposeAbi is the matching
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element gets its own marshaler through CreateMarshaler2, and the whole set is
        /// released together with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.GetAbiArray(box);
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so a null entry becomes a zero pointer and
        /// each other entry becomes a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InjectedInputGamepadInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the ObjRef of the given IInspectable to the projected class constructor, so the
        /// result is typed as InjectedInputGamepadInfo.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo(inspectable.ObjRef);
    }
}
