/*
 * Marshals proximity messages between the managed ProximityMessage projection and native WinRT
 * interface pointers. Outbound values pass through MarshalInspectable with the IProximityMessage
 * IID. Inbound pointers are rebuilt by the projected class's FromAbi, and the array members
 * forward to MarshalInterfaceHelper with those same per-element routines. A marshaler or pointer
 * created here remains valid until its paired Dispose method runs.
 */
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Hidden from editors; it has no fields, only static helpers, so nothing is shared between
    /// calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProximityMessage
    {
        /// <summary>
        /// Guards against null first and returns null, so that GetAbi later yields a zero pointer
        /// for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.ProximityMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ProximityMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.IID,
            /* preventAgilityConversion */ true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Proximity.ProximityMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.IID, /* preventAgilityConversion */ true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Networking.Proximity.ProximityMessage FromAbi(nint thisPtr)
        {
            return global::Windows.Networking.Proximity.ProximityMessage.FromAbi(thisPtr);
        }

        /// <summary>
        /// CreateMarshaler2 is reached only for non-null messages; Detach then moves the pointer
        /// out of the marshaler value, leaving the caller to free it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Proximity.ProximityMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.ProximityMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count together with the native data pointer taken from the boxed
        /// array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.GetAbiArray(box);
        public static global::Windows.Networking.Proximity.ProximityMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied managed array, each one through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Proximity.ProximityMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Proximity.ProximityMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityMessage>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged, freeing the reference that its detached pointer holds.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximityMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed message directly over the inspectable's object reference.
            return new global::Windows.Networking.Proximity.ProximityMessage(inspectable.ObjRef);
        }
    }
}
