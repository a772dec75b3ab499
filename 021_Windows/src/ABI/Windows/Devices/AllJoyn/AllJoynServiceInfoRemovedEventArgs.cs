/*
 * Handles the conversion of AllJoynServiceInfoRemovedEventArgs between its managed projected class
 * and raw WinRT pointers, for single values and arrays. Nothing is stored in the struct. Every
 * managed-to-native route reaches CreateMarshaler2 with this type's interface IID. Every
 * native-to-managed route reaches the projected class's FromAbi. The array routes wrap those calls
 * in MarshalInterfaceHelper, and the Dispose methods close out marshalers and pointers. The
 * attribute class constructs the projected event args from an inspectable.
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
    /// Not shown in editor completion, so the public event-args class is the one callers see.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynServiceInfoRemovedEventArgs
    {
        /// <summary>
        /// Gives null for null input; otherwise it creates a typed marshaler bound to the interface
        /// IID given here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard and relies on callers such as FromManaged to filter out null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.IID, true);
        /// <summary>
        /// Reads the pointer out of a marshaler, falling back to zero when none was created.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object leaves as a detached pointer; null leaves as zero, so callers can pass
        /// null through without a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Feeds each element to CreateMarshaler2 through the lambda, producing a MarshalerArray
        /// for DisposeMarshalerArray to release.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each boxed pointer is converted with FromAbi into a managed event-args object.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array with FromAbi output instead of returning a fresh array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because FromManaged handles null, an input of {e, null} gives a length of 2 and one zero
        /// pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);


    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynServiceInfoRemovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference as a new
            // AllJoynServiceInfoRemovedEventArgs.
            return new global::Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs(inspectable.ObjRef);
        }
    }
}
