/*
 * Marshals ProtocolForResultsActivatedEventArgs between managed projected objects and native WinRT
 * interface pointers, both one at a time and in arrays. Conversions to native code use the
 * IProtocolForResultsActivatedEventArgs interface and the IID held by
 * IProtocolForResultsActivatedEventArgsMethods. Conversions from native code call the projected
 * class's FromAbi. MarshalInterfaceHelper handles the arrays, calling back into CreateMarshaler2,
 * FromManaged or FromAbi for each element, so array results follow the single-item rules. The
 * attribute class creates the projected object from an inspectable's reference.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProtocolForResultsActivatedEventArgs
    {
        /// <summary>
        /// Gives null for a null argument; otherwise marshals the object as its
        /// IProtocolForResultsActivatedEventArgs interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// No null guard exists here. The IID argument is the interface identifier defined in the
        /// generated Methods class.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.IID);

        /// <summary>
        /// Returns default, that is IntPtr.Zero, when the reference is null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class, which decides how the pointer becomes a managed
        /// object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For null this short-circuits to IntPtr.Zero. For anything else the pointer is detached
        /// from the CreateMarshaler2 value, so the caller now owns it and must release it, for
        /// instance with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is marshaled through CreateMarshaler2, and the resulting set must be freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the (length, data) pair from a boxed marshaler array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates the managed result by running FromAbi over each native element.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged one by one, so a null element is handled by its
        /// IntPtr.Zero rule.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the general MarshalInspectable&lt;object&gt; release rather than anything specific
        /// to this type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProtocolForResultsActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing inspectable.ObjRef in a new projected instance; nothing is queried or
        /// copied in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs(inspectable.ObjRef);
    }
}
