/*
 * Builds the projected WindowingEnvironment from an IInspectable by passing its object reference
 * to the class constructor. The attribute is hidden from editor completion lists.
 */
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowingEnvironmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WindowManagement.WindowingEnvironment(inspectable.ObjRef);
    }
}
