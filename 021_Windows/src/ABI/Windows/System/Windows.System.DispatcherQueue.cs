/*
 * Converts Windows.System.DispatcherQueue objects between the managed projection and native
 * interface pointers. The ABI struct forwards each call to the WinRT marshaling helpers. It passes
 * the IID from IDispatcherQueueMethods so native references are made for that interface. Arrays
 * are handled by calling the single-object conversions on each element. A factory attribute wraps
 * an existing inspectable reference as the projected class.
 */
namespace ABI.Windows.System
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
#pragma warning disable
    /// <summary>
    /// The struct carries no data and only serves as a holder for static conversion methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct DispatcherQueue
    {
        /// <summary>
        /// Null gives null. Any other queue is wrapped as a typed IObjectReference with the
        /// IUnknown vtable and the dispatcher queue IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.DispatcherQueue obj) => obj is null ? null : MarshalInspectable<global::Windows.System.DispatcherQueue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IDispatcherQueueMethods.IID);
        /// <summary>
        /// The ObjectReferenceValue variant uses the same IID, but any null check is left to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.DispatcherQueue obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IDispatcherQueueMethods.IID);
        /// <summary>
        /// Null references map to IntPtr.Zero, and all others are resolved by
        /// MarshalInterfaceHelper.
        /// </summary>
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter is used on other platforms.")]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The raw pointer is passed unchanged to the projected class's FromAbi, which builds the
        /// managed object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "Added by cswinrt codegen but unused.")]
        public static global::Windows.System.DispatcherQueue FromAbi(IntPtr thisPtr) => global::Windows.System.DispatcherQueue.FromAbi(thisPtr);
        /// <summary>
        /// A null queue yields IntPtr.Zero. Otherwise Detach takes the pointer from
        /// CreateMarshaler2's value, so no wrapper remains to dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.DispatcherQueue obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Elements are wrapped one at a time by CreateMarshaler2, and the MarshalerArray returned
        /// goes to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.DispatcherQueue>.MarshalerArray CreateMarshalerArray(global::Windows.System.DispatcherQueue[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueue>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is rebuilt through FromAbi. CopyAbiArray fills an
        /// existing array with the same delegate.
        /// </summary>
        public static global::Windows.System.DispatcherQueue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueue>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.DispatcherQueue[] array, object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.DispatcherQueue[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueue>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.DispatcherQueue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DispatcherQueueRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected queue around inspectable.ObjRef, sharing that reference without
        /// calling FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.DispatcherQueue(inspectable.ObjRef);
        }
    }
#pragma warning restore
}
