/*
 * Moves Windows.UI.StartScreen.JumpListItem values across the native boundary in both directions.
 * Outgoing objects become marshalers or detached pointers identified by the jump list item
 * interface IID. Incoming pointers and arrays are turned back into managed items through FromAbi.
 * Each creating helper has a Dispose counterpart, and the attribute class builds a managed item
 * around a native object reference.
 */
namespace ABI.Windows.UI.StartScreen
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;

    /// <summary>
    /// A static-only helper struct, kept out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct JumpListItem
    {
        /// <summary>
        /// Null in gives null out; otherwise it returns a marshaler over the item for
        /// IJumpListItemMethods.IID, which is released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.JumpListItem obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.StartScreen.JumpListItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null test. Its result is a value that
        /// FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.StartScreen.JumpListItem obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.StartScreen.IJumpListItemMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.StartScreen.JumpListItem FromAbi(IntPtr thisPtr) => global::Windows.UI.StartScreen.JumpListItem.FromAbi(thisPtr);
        /// <summary>
        /// A null item yields IntPtr.Zero rather than a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.StartScreen.JumpListItem obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpListItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.JumpListItem[] array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpListItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpListItem>.GetAbiArray(box);
        public static global::Windows.UI.StartScreen.JumpListItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpListItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the boxed native data into the given managed array, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.StartScreen.JumpListItem[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpListItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element handed to it becomes
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.StartScreen.JumpListItem[] array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpListItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpListItem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpListItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class JumpListItemRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new JumpListItem takes the inspectable's ObjRef as it is; this method makes no
        /// interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.StartScreen.JumpListItem(inspectable.ObjRef);
    }
}
