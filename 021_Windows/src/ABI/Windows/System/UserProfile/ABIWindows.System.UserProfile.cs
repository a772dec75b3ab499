/*
 * Supplies the factory that turns a native inspectable object into a projected
 * UserProfilePersonalizationSettings instance by wrapping that object's existing object reference.
 */
#pragma warning disable CS0169 // The field is never used

namespace ABI.Windows.System.UserProfile
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserProfilePersonalizationSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.UserProfile.UserProfilePersonalizationSettings(inspectable.ObjRef);
        }
    }
}
