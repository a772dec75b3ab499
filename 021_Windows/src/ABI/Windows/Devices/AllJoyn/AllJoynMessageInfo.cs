/*
 * Marshals AllJoynMessageInfo objects across the WinRT boundary, turning managed instances into
 * interface pointers and pointers back into managed instances, singly or as arrays. No state is
 * kept. The single-item methods funnel through CreateMarshaler2 and the projected class's FromAbi.
 * The array methods reuse those same methods for each element. Marshalers and detached pointers
 * are released by the Dispose methods at the end of the struct. The RCW factory attribute wraps an
 * existing inspectable as AllJoynMessageInfo.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.Windows.Devices.AllJoyn
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Kept out of editor completion lists so that only the public AllJoynMessageInfo is offered to
    /// callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynMessageInfo
    {
        /// <summary>
        /// Null in, null out; a non-null object is marshaled for the interface whose IID is given
        /// here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynMessageInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.IID, true) : null;
        /// <summary>
        /// The object is cast to object and passed on unchecked, so a null check must happen in the
        /// caller, as FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynMessageInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynMessageInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.AllJoyn.AllJoynMessageInfo FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynMessageInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detaching pulls the raw pointer out of the short-lived marshaler value; a null object
        /// short-circuits to a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynMessageInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element, to be freed later with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynMessageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi, so per-item behaviour matches single-object
        /// unmarshaling.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynMessageInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynMessageInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted through FromManaged, so null entries come out as zero pointers
        /// rather than failing.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynMessageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, not the typed helper that
        /// CreateMarshaler uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);


    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynMessageInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new AllJoynMessageInfo instance.
            return new global::Windows.Devices.AllJoyn.AllJoynMessageInfo(inspectable.ObjRef);
        }
    }
}
