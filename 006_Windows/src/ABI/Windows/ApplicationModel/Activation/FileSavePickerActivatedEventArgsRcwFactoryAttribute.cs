/*
 * Attribute whose CreateInstance builds a projected FileSavePickerActivatedEventArgs around the
 * object reference of the given IInspectable, so a native object can be wrapped in that class.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileSavePickerActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs(inspectable.ObjRef);
    }
}
