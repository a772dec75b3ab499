/*
 * Moves SystemFunctionLockIndicatorChangedEventArgs values between managed code and native
 * interface pointers. The struct's static members wrap the generic MarshalInspectable and
 * MarshalInterfaceHelper calls with this type and with the IID from
 * ISystemFunctionLockIndicatorChangedEventArgsMethods. The array members reuse the single-object
 * ones, so changing CreateMarshaler2, FromManaged or FromAbi also changes how every element of an
 * array is converted. The attribute class creates the projected wrapper when given an
 * IInspectable.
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
    internal struct SystemFunctionLockIndicatorChangedEventArgs
    {
        /// <summary>
        /// A null object gives a null IObjectReference. A non-null one gets a marshaler typed on
        /// IUnknownVftbl for the interface IID.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ISystemFunctionLockIndicatorChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// This is the ObjectReferenceValue variant. It skips the null test that CreateMarshaler
        /// makes before calling the helper.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISystemFunctionLockIndicatorChangedEventArgsMethods.IID, true);
        /// <summary>
        /// GetAbi returns the default IntPtr for null, so callers get a zero pointer instead of an
        /// exception from the helper.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshalerArray2 receives CreateMarshaler2 as its element factory. The result
        /// should later go to DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both hand FromAbi to the helper. One returns a new array,
        /// while the other writes into the array it is given.
        /// </summary>
        public static unsafe global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is used for each element, so every non-null entry yields a pointer detached
        /// from its CreateMarshaler2 value.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This releases what CreateMarshalerArray produced, through the helper typed on this
        /// class.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemFunctionLockIndicatorChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// CreateInstance builds the projected object on the inspectable's ObjRef and makes no
        /// other call.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs(inspectable.ObjRef);
        }
    }
}
