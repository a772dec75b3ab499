/*
 * Converts Windows.UI.StartScreen.JumpList objects between the managed projection and native
 * interface pointers, one at a time or as arrays. Outgoing values become marshalers or raw
 * pointers tagged with the jump list interface IID, and incoming pointers are rebuilt as managed
 * objects. Each creating helper has a matching Dispose method. The attribute class lets the
 * runtime wrap a native object as a new managed JumpList.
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
    /// Hidden from editor completion; it holds only static members and no instance state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct JumpList
    {
        /// <summary>
        /// Returns null for a null object instead of a marshaler; a non-null result is paired with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.JumpList obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.StartScreen.JumpList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.StartScreen.IJumpListMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.StartScreen.JumpList obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.StartScreen.IJumpListMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero, the null native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.StartScreen.JumpList FromAbi(IntPtr thisPtr) => global::Windows.UI.StartScreen.JumpList.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is detached from the temporary
        /// marshaler, so whoever receives it must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.StartScreen.JumpList obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Runs each element through CreateMarshaler2; the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpList>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.JumpList[] array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpList>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi, the same per-item path used for a single pointer.
        /// </summary>
        public static global::Windows.UI.StartScreen.JumpList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpList>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.StartScreen.JumpList[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpList>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.StartScreen.JumpList[] array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpList>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpList>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.JumpList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class JumpListRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of the given inspectable in a new managed JumpList.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.StartScreen.JumpList(inspectable.ObjRef);
    }
}
