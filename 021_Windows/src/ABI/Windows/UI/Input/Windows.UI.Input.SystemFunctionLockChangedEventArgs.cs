/*
 * Marshals SystemFunctionLockChangedEventArgs objects across the WinRT ABI, both singly and as
 * arrays, by delegating to the CsWinRT helpers with this class's interface IID. Creation uses
 * CreateMarshaler or CreateMarshaler2, reading uses GetAbi or FromAbi, and cleanup uses the three
 * Dispose methods. The array members call back into the single-item members through lambdas or
 * method groups. The factory attribute builds the projected object around an inspectable's object
 * reference.
 */
namespace ABI.Windows.UI.Input
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.UI.Input;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemFunctionLockChangedEventArgs
    {
        /// <summary>
        /// CreateMarshaler checks for null itself and returns null. CreateMarshaler2 has no such
        /// check and leaves null to MarshalInspectable.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ISystemFunctionLockChangedEventArgsMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISystemFunctionLockChangedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer. Otherwise the pointer held by the reference is
        /// read through MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Input.SystemFunctionLockChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.SystemFunctionLockChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Each non-null object goes through CreateMarshaler2, and Detach then releases the pointer
        /// from that value to the caller.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler2. DisposeMarshalerArray is the
        /// matching cleanup for the array this returns.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.SystemFunctionLockChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element the helper passes to the lambda goes through FromManaged, so a null entry
        /// becomes a zero pointer rather than a marshaler.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.SystemFunctionLockChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// There are three cleanup paths here: DisposeMarshaler for an IObjectReference,
        /// DisposeMarshalerArray for a marshaler array, and DisposeAbi for a bare pointer.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemFunctionLockChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected instance is built directly on inspectable.ObjRef.
            return new global::Windows.UI.Input.SystemFunctionLockChangedEventArgs(inspectable.ObjRef);
        }
    }
}
