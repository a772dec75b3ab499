/*
 * Moves projected ProtocolActivatedEventArgs values across the WinRT ABI boundary in both
 * directions, singly or as arrays. Outbound marshaling targets the IProtocolActivatedEventArgs
 * interface using the IID from IProtocolActivatedEventArgsMethods. Inbound pointers go to the
 * projected class's FromAbi. The array methods reuse the single-value converters as callbacks into
 * MarshalInterfaceHelper, so any edit to those converters changes array behavior as well. The
 * attribute class turns an inspectable object's reference into a projected instance.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProtocolActivatedEventArgs
    {
        /// <summary>
        /// A null input returns null, so MarshalInterface is only called with a real object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Null is not filtered here, unlike CreateMarshaler. The IID passed in names the interface
        /// the returned ObjectReferenceValue is built for.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.IID);

        /// <summary>
        /// Null references give IntPtr.Zero; all others go through the untyped
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without creating a marshaler. For a non-null object, Detach pulls
        /// the pointer out of the marshaler value, leaving the caller responsible for releasing it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda routes every element through CreateMarshaler2, so an array of n items yields
        /// n marshalers; DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, matching single-value unmarshaling.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element conversion uses FromManaged, so null entries follow its mapping to
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer through MarshalInspectable&lt;object&gt;, the same general helper
        /// that DisposeMarshaler uses.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose only override, CreateInstance, constructs the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProtocolActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef straight to the projected constructor without any conversion
        /// or interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs(inspectable.ObjRef);
    }
}
