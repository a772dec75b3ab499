/*
 * Converts AllJoynSession objects to and from WinRT interface pointers, singly or in arrays, for
 * interop calls. The struct is stateless. Managed objects are marshaled through CreateMarshaler2
 * with the session interface IID, and native pointers are turned back into objects by
 * AllJoynSession.FromAbi. The array methods repeat those conversions per element inside
 * MarshalInterfaceHelper. Each creation path has a Dispose counterpart, and the factory attribute
 * wraps an inspectable as a session.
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
    /// Kept out of editor completion so that only the public AllJoynSession type is suggested.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynSession
    {
        /// <summary>
        /// Null produces a null reference; a session object is marshaled for the interface whose
        /// IID is given here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check; FromManaged guards against null before it calls this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Defers to the projected class's static FromAbi to build or find the managed session for
        /// the pointer.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSession FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynSession.FromAbi(thisPtr);
        /// <summary>
        /// A session becomes a detached raw pointer, and null becomes zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Applies CreateMarshaler2 to each session; release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.GetAbiArray(box);
        /// <summary>
        /// Turns each boxed pointer back into a session with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged maps null sessions to zero pointers, so the output length always
        /// equals the input length.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes a raw session pointer through the inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);


    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected AllJoynSession around the inspectable's object reference.
            return new global::Windows.Devices.AllJoyn.AllJoynSession(inspectable.ObjRef);
        }
    }
}
