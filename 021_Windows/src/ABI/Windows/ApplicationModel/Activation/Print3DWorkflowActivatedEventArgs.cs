/*
 * Converts projected Print3DWorkflowActivatedEventArgs objects to and from raw WinRT interface
 * pointers, either one at a time or as arrays. Outgoing conversions go through the
 * IPrint3DWorkflowActivatedEventArgs interface, whose IID comes from
 * IPrint3DWorkflowActivatedEventArgsMethods. Incoming pointers are handed to the projected class's
 * own FromAbi. The array members pass the single-item converters to MarshalInterfaceHelper as
 * per-element callbacks, so changing CreateMarshaler2, FromManaged or FromAbi also changes how
 * arrays are marshaled. The attribute class builds the projected wrapper from an inspectable
 * object's reference.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Print3DWorkflowActivatedEventArgs
    {
        /// <summary>
        /// A null argument returns null without calling MarshalInterface, so callers must be ready
        /// to get null back.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null test of its own. It returns an
        /// ObjectReferenceValue, and the interface IID is passed explicitly from the generated
        /// Methods class.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.IID);

        /// <summary>
        /// A null reference yields default, which is IntPtr.Zero, so native code receives a null
        /// pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to IntPtr.Zero before CreateMarshaler2 is reached. Otherwise Detach
        /// takes the raw pointer out of the temporary marshaler value, and the caller then owns the
        /// pointer and must release it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, so the result holds one marshaler per
        /// element; release it with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed ABI array is converted by FromAbi, the same path used for a
        /// single pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed ABI data, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, including its mapping of null to IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the general MarshalInspectable&lt;object&gt; helper rather than one
        /// tied to this type; DisposeAbi below does the same.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DWorkflowActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef, the object reference the inspectable already holds, in a new
        /// projected instance; no interface query is made here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs(inspectable.ObjRef);
    }
}
