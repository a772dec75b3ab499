/*
 * Moves RcsEndUserMessageAction objects across the native boundary in both directions, one at a
 * time or as arrays. Outgoing objects are marshaled for IRcsEndUserMessageActionMethods.IID.
 * Incoming pointers are rebuilt into projected actions through the projected type's FromAbi. The
 * attribute class lets the runtime wrap an existing native object as a projected action.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// A data-free holder of static helpers, hidden from editor completion by its attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RcsEndUserMessageAction
    {
        /// <summary>
        /// Returns null for a null action. Otherwise it returns an IObjectReference for the
        /// action's interface, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageActionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageActionMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer back out of a marshaler. A null marshaler, as CreateMarshaler
        /// gives for a null action, yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction.FromAbi(thisPtr);
        /// <summary>
        /// A null action gives IntPtr.Zero. Otherwise the pointer is taken out of the
        /// CreateMarshaler2 value with Detach, and DisposeAbi pairs with it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each action is marshaled with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new projected array and converts each native element through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array the caller supplies, rather than returning one, using FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element passes through FromManaged, null actions in the array turn into
        /// IntPtr.Zero entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RcsEndUserMessageActionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected
        /// RcsEndUserMessageAction.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction(inspectable.ObjRef);
    }
}
