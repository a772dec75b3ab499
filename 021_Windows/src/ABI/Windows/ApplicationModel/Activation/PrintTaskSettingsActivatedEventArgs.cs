/*
 * Marshals PrintTaskSettingsActivatedEventArgs between its projected class and raw WinRT ABI
 * pointers, for single values and for arrays. Managed-to-native conversion goes through the
 * IPrintTaskSettingsActivatedEventArgs interface, with the IID taken from
 * IPrintTaskSettingsActivatedEventArgsMethods. Native-to-managed conversion defers to the
 * projected class's FromAbi. Array helpers in MarshalInterfaceHelper receive CreateMarshaler2,
 * FromManaged and FromAbi as element converters, so the single-value and array paths always stay
 * in step. The nested attribute creates the projected object from an existing inspectable
 * reference.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Has no fields or instance members; the struct serves only as a holder for static marshaling
    /// functions, hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintTaskSettingsActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null object instead of passing it to MarshalInterface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Has no null check of its own. Callers such as FromManaged test for null first. The
        /// explicit IID selects the interface the value is created for.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.IID);

        /// <summary>
        /// For example, GetAbi(null) returns IntPtr.Zero; any other reference is resolved by the
        /// general object helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates entirely to the projected class, so creating or reusing a wrapper for the
        /// pointer is decided there.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it detaches the pointer from the value built by
        /// CreateMarshaler2, so releasing that pointer becomes the caller's job.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one per-element marshaler through CreateMarshaler2; these must later be released
        /// together with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a box that holds an array marshaler.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied managed array, using FromAbi on each native
        /// pointer.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than a type-specific helper to release the
        /// reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, again through the general
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTaskSettingsActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected PrintTaskSettingsActivatedEventArgs directly around
        /// inspectable.ObjRef; no conversion or interface query happens in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs(inspectable.ObjRef);
    }
}
