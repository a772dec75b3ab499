/*
 * Moves the projected DialReceiverActivatedEventArgs class across the WinRT boundary and supplies
 * a factory that wraps native inspectable objects in it. Outbound, a value is marshaled as
 * IDialReceiverActivatedEventArgs, keyed by the IID from IDialReceiverActivatedEventArgsMethods.
 * Inbound, a pointer goes to the projected class's static FromAbi. The array members hand those
 * per-item converters to MarshalInterfaceHelper so that each element is processed the same way.
 * The members are all static and keep no state.
 */
namespace ABI.Windows.ApplicationModel.Activation {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DialReceiverActivatedEventArgs
    {
        /// <summary>
        /// A null argument returns null, not a marshaler. Any other value is marshaled for
        /// IDialReceiverActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference. Any other reference is resolved through
        /// MarshalInterfaceHelper&lt;object&gt;, the same untyped helper used in every file here.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class, so any change to how objects are built from pointers
        /// belongs there. This method is also the element converter in FromAbiArray.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Produces one CreateMarshaler2 result per element, gathered in a MarshalerArray that
        /// DisposeMarshalerArray takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array from box, converting each element through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler through MarshalInspectable&lt;object&gt; and not through a typed
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialReceiverActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by inspectable in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs(inspectable.ObjRef);
    }
}
