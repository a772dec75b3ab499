/*
 * Provides the marshaling bridge for AllJoynCredentialsRequestedEventArgs between managed code and
 * native WinRT pointers, in single and array form, plus an attribute the runtime uses to create
 * the managed wrapper. Conversions to native form name the interface with the IID from
 * IAllJoynCredentialsRequestedEventArgsMethods. Conversions back to managed objects pass through
 * the projected class's FromAbi. Nothing is cached between calls, so the caller tracks every
 * marshaler or pointer it obtains and releases it with the matching Dispose method.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// The struct has no fields. It only groups static conversion functions that are called by type
    /// rather than through an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynCredentialsRequestedEventArgs
    {
        /// <summary>
        /// Null input gives a null reference instead of a marshaler. Any other input is wrapped
        /// against the event args IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.IID) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.IID);
        /// <summary>
        /// Returns the raw pointer held by a reference from CreateMarshaler, or zero when no
        /// reference exists.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise the pointer is detached from a new CreateMarshaler2 value
        /// and is then owned by the caller until DisposeAbi is called.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// A per-element lambda feeds each entry to CreateMarshaler2. The returned MarshalerArray
        /// remains valid until DisposeMarshalerArray is called.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array by running FromAbi on each native pointer stored in the
        /// box.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Release counterpart for CreateMarshalerArray, run once the native side no longer needs
        /// the elements.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynCredentialsRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime creates the managed event args object from the native inspectable's ObjRef
        /// through this override.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs(inspectable.ObjRef);
    }
}
