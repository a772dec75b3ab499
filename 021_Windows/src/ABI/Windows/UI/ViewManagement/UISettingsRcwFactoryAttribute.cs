/*
 * Wraps a native inspectable object in a new projected UISettings, built from the object's
 * reference, whenever the attribute's CreateInstance is called.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UISettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.UISettings(inspectable.ObjRef);
    }
}
