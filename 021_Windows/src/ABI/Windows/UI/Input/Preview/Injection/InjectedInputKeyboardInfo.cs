/*
 * Moves projected InjectedInputKeyboardInfo objects across the WinRT boundary in both directions,
 * one at a time or as arrays, with each member delegating to the shared MarshalInspectable or
 * MarshalInterfaceHelper code under the IInjectedInputKeyboardInfoMethods IID. Ownership follows
 * the calls: CreateMarshaler's reference is read by GetAbi and ended by DisposeMarshaler,
 * FromManaged's pointer is ended by DisposeAbi, and CreateMarshalerArray's result is ended by
 * DisposeMarshalerArray. The attribute class lets an IInspectable be wrapped as the projected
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
    /// Has no instance state; every member is static, and the attribute keeps the struct out of
    /// editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InjectedInputKeyboardInfo
    {
        /// <summary>
        /// Returns null for a null object rather than creating a marshaler; a non-null object is
        /// wrapped under the keyboard interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.IID) : null;
        /// <summary>
        /// Performs no null test of its own and returns an ObjectReferenceValue, the form used by
        /// FromManaged and by the array marshaler.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.IID);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, which pairs with the null CreateMarshaler returns
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields IntPtr.Zero; a non-null one yields the pointer detached from the
        /// temporary ObjectReferenceValue, which the caller then holds until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element into a projected object with FromAbi above, which itself
        /// defers to the projected class.
        /// </summary>
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts every element with FromManaged, so the output array holds zero for null entries
        /// and detached pointers for the rest.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InjectedInputKeyboardInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives back a new projected InjectedInputKeyboardInfo built from the IInspectable's
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo(inspectable.ObjRef);
    }
}
